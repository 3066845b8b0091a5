/*
 * Runs a one-row task that creates or updates a licence record in the Licen_na_PROCEDURY table for
 * a program and key number, and can also fill in its activation code. The outer class holds the
 * parameters: a key number, a description, two flags and a program name. Its Run fills in a blank
 * program name from configuration and starts one Link_WRITE pass. Link_WRITE reads the record
 * matching the parent's program and key number, or builds a new one with defaults. If
 * auto-activation is on and the additional-info flag is off, it calls a key-building program and
 * then a cipher program to compute the activation code before writing the record. Both classes
 * track edits with per-field dirty flags and change events, and they expose their fields through a
 * FieldStack.
 */
using System;
using KMPRuntime.Lang;

namespace MelvoNia.iLicencja_dodaj_w_START_PROC {
    public class iLicencja_dodaj_w_START_PROC: EMat.AllPrograms.IiLicencja_dodaj_w_START_PROC {
        #region Fields
        /// <summary>
        /// Format strings give each parameter its display and parse mask. The same constants
        /// normalize the string fields in their setters and in the parameterized Run.
        /// </summary>
        private const string format_P_Klucz_LIC_UNIKAL_ = "######";
        private const string format_P_Opis_KLUCZA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Czy_DOD_INF_ = "X";
        private const string format_P_Czy_auto_aktyw_ = "X";
        private const string format_P_Program_ = "UUUUUUUUUU";
        /// <summary>
        /// Created anew in each Run and pushed onto the global FormStack for the lifetime of that
        /// run. RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. It exposes each parameter by its label, with a
        /// getter, a notifying setter, a raw setter and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public int field_P_Klucz_LIC_UNIKAL_;
        /// <summary>
        /// Each isDirty flag is set only when a property setter actually changes its value.
        /// RowLoadData clears all of them through ResetDirty.
        /// </summary>
        public bool isDirty_P_Klucz_LIC_UNIKAL_;
        /// <summary>
        /// Starts as the empty string normalized to the description format, so the field is never
        /// null before the first assignment.
        /// </summary>
        public string field_P_Opis_KLUCZA = Language.ZeroStr( "", format_P_Opis_KLUCZA );
        public bool isDirty_P_Opis_KLUCZA;
        public bool field_P_Czy_DOD_INF_;
        public bool isDirty_P_Czy_DOD_INF_;
        public bool field_P_Czy_auto_aktyw_;
        public bool isDirty_P_Czy_auto_aktyw_;
        public string field_P_Program_ = Language.ZeroStr( "", format_P_Program_ );
        public bool isDirty_P_Program_;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
        /// <summary>
        /// Child task created anew in every RowInitialize. Terminate, CloseForm and ProcessKeys
        /// forward to it only when it is non-null.
        /// </summary>
        public Link_WRITE TaskLink_WRITE;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. They are invoked with a null EventArgs
        /// after a value change.
        /// </summary>
        private EventHandler handlerUpdate_P_Klucz_LIC_UNIKAL_;
        private EventHandler handlerUpdate_P_Opis_KLUCZA;
        private EventHandler handlerUpdate_P_Czy_DOD_INF_;
        private EventHandler handlerUpdate_P_Czy_auto_aktyw_;
        private EventHandler handlerUpdate_P_Program_;
        #endregion
		
        /// <summary>
        /// Both constructors register the fields. This one leaves parent null.
        /// </summary>
        public iLicencja_dodaj_w_START_PROC() {
            RegisterFields();
        }

        public iLicencja_dodaj_w_START_PROC( object parentControl ) {
            parent = parentControl;
            RegisterFields();
        }

        #region Properties
        public virtual string FormatP_Klucz_LIC_UNIKAL_ {
            get {
                return format_P_Klucz_LIC_UNIKAL_;
            }
        }

        /// <summary>
        /// Setter that only acts on a real change: it stores the value, marks the field dirty and
        /// raises the update event. Assigning the current value again does nothing.
        /// </summary>
        public virtual int P_Klucz_LIC_UNIKAL_ {
            get {
                return field_P_Klucz_LIC_UNIKAL_;
            }

            set {
                if( field_P_Klucz_LIC_UNIKAL_ != value ) {
                    field_P_Klucz_LIC_UNIKAL_ = value;
                    isDirty_P_Klucz_LIC_UNIKAL_ = true;
                    if( handlerUpdate_P_Klucz_LIC_UNIKAL_ != null ) {
                        handlerUpdate_P_Klucz_LIC_UNIKAL_( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// String view of the key number. It formats with the six-digit mask on read and parses
        /// with the same mask on write, going through the notifying setter.
        /// </summary>
        public virtual string P_Klucz_LIC_UNIKAL__String {
            get {
                return Language.Str( P_Klucz_LIC_UNIKAL_, format_P_Klucz_LIC_UNIKAL_ );
            }

            set {
                P_Klucz_LIC_UNIKAL_ = Language.ValInt( value, format_P_Klucz_LIC_UNIKAL_ );
            }
        }

        public virtual string FormatP_Opis_KLUCZA {
            get {
                return format_P_Opis_KLUCZA;
            }
        }

        public virtual string P_Opis_KLUCZA {
            get {
                return field_P_Opis_KLUCZA;
            }

            set {
                // Both sides of the comparison use the normalized form. So a value that normalizes
                // to the stored text is not counted as a change and fires no event.
                if( field_P_Opis_KLUCZA != Language.ZeroStr( value, format_P_Opis_KLUCZA ) ) {
                    field_P_Opis_KLUCZA = Language.ZeroStr( value, format_P_Opis_KLUCZA );
                    isDirty_P_Opis_KLUCZA = true;
                    if( handlerUpdate_P_Opis_KLUCZA != null ) {
                        handlerUpdate_P_Opis_KLUCZA( this, null );
                    }
                }
            }
        }

        public virtual string FormatP_Czy_DOD_INF_ {
            get {
                return format_P_Czy_DOD_INF_;
            }
        }

        public virtual bool P_Czy_DOD_INF_ {
            get {
                return field_P_Czy_DOD_INF_;
            }

            set {
                if( field_P_Czy_DOD_INF_ != value ) {
                    field_P_Czy_DOD_INF_ = value;
                    isDirty_P_Czy_DOD_INF_ = true;
                    if( handlerUpdate_P_Czy_DOD_INF_ != null ) {
                        handlerUpdate_P_Czy_DOD_INF_( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag. It is formatted and parsed with a one-character mask, and the
        /// write goes through the notifying setter.
        /// </summary>
        public virtual string P_Czy_DOD_INF__String {
            get {
                return Language.Str( P_Czy_DOD_INF_, format_P_Czy_DOD_INF_ );
            }

            set {
                P_Czy_DOD_INF_ = Language.ValBool( value, format_P_Czy_DOD_INF_ );
            }
        }

        public virtual string FormatP_Czy_auto_aktyw_ {
            get {
                return format_P_Czy_auto_aktyw_;
            }
        }

        public virtual bool P_Czy_auto_aktyw_ {
            get {
                return field_P_Czy_auto_aktyw_;
            }

            set {
                if( field_P_Czy_auto_aktyw_ != value ) {
                    field_P_Czy_auto_aktyw_ = value;
                    isDirty_P_Czy_auto_aktyw_ = true;
                    if( handlerUpdate_P_Czy_auto_aktyw_ != null ) {
                        handlerUpdate_P_Czy_auto_aktyw_( this, null );
                    }
                }
            }
        }

        public virtual string P_Czy_auto_aktyw__String {
            get {
                return Language.Str( P_Czy_auto_aktyw_, format_P_Czy_auto_aktyw_ );
            }

            set {
                P_Czy_auto_aktyw_ = Language.ValBool( value, format_P_Czy_auto_aktyw_ );
            }
        }

        public virtual string FormatP_Program_ {
            get {
                return format_P_Program_;
            }
        }

        /// <summary>
        /// Program name, normalized by the program format. Change detection works the same way as
        /// in P_Opis_KLUCZA.
        /// </summary>
        public virtual string P_Program_ {
            get {
                return field_P_Program_;
            }

            set {
                if( field_P_Program_ != Language.ZeroStr( value, format_P_Program_ ) ) {
                    field_P_Program_ = Language.ZeroStr( value, format_P_Program_ );
                    isDirty_P_Program_ = true;
                    if( handlerUpdate_P_Program_ != null ) {
                        handlerUpdate_P_Program_( this, null );
                    }
                }
            }
        }
		
        /// <summary>
        /// Each event adds or removes subscribers on its private handler field. The handler is
        /// invoked only from the matching property setter, and never from raw field writes.
        /// </summary>
        public event EventHandler eventUpdate_P_Klucz_LIC_UNIKAL_ {
            add {
                handlerUpdate_P_Klucz_LIC_UNIKAL_ += value;
            }
            remove {
                handlerUpdate_P_Klucz_LIC_UNIKAL_ -= value;
            }
        }

        public event EventHandler eventUpdate_P_Opis_KLUCZA {
            add {
                handlerUpdate_P_Opis_KLUCZA += value;
            }
            remove {
                handlerUpdate_P_Opis_KLUCZA -= value;
            }
        }

        public event EventHandler eventUpdate_P_Czy_DOD_INF_ {
            add {
                handlerUpdate_P_Czy_DOD_INF_ += value;
            }
            remove {
                handlerUpdate_P_Czy_DOD_INF_ -= value;
            }
        }

        public event EventHandler eventUpdate_P_Czy_auto_aktyw_ {
            add {
                handlerUpdate_P_Czy_auto_aktyw_ += value;
            }
            remove {
                handlerUpdate_P_Czy_auto_aktyw_ -= value;
            }
        }

        public event EventHandler eventUpdate_P_Program_ {
            add {
                handlerUpdate_P_Program_ += value;
            }
            remove {
                handlerUpdate_P_Program_ -= value;
            }
        }
		
        #endregion
		
        #region Logic
        /// <summary>
        /// Registers the five parameters under their labels. The third delegate writes the backing
        /// field directly, so a caller using it bypasses both the dirty flag and the update event.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack( this, true );
            reflect.Register( "P Klucz LIC. UNIKAL.", null, typeof( int ), delegate() { return P_Klucz_LIC_UNIKAL_; }, delegate( object val ) { P_Klucz_LIC_UNIKAL_ = ( int )val; }, delegate( object val ) { field_P_Klucz_LIC_UNIKAL_ = ( int )val; }, delegate() { return isDirty_P_Klucz_LIC_UNIKAL_; } );
            reflect.Register( "P Opis  KLUCZA", null, typeof( string ), delegate() { return P_Opis_KLUCZA; }, delegate( object val ) { P_Opis_KLUCZA = ( string )val; }, delegate( object val ) { field_P_Opis_KLUCZA = ( string )val; }, delegate() { return isDirty_P_Opis_KLUCZA; } );
            reflect.Register( "[P Czy DOD.INF ?   ]", null, typeof( bool ), delegate() { return P_Czy_DOD_INF_; }, delegate( object val ) { P_Czy_DOD_INF_ = ( bool )val; }, delegate( object val ) { field_P_Czy_DOD_INF_ = ( bool )val; }, delegate() { return isDirty_P_Czy_DOD_INF_; } );
            reflect.Register( "[P Czy auto.aktyw.?]", null, typeof( bool ), delegate() { return P_Czy_auto_aktyw_; }, delegate( object val ) { P_Czy_auto_aktyw_ = ( bool )val; }, delegate( object val ) { field_P_Czy_auto_aktyw_ = ( bool )val; }, delegate() { return isDirty_P_Czy_auto_aktyw_; } );
            reflect.Register( "[P Program         ]", null, typeof( string ), delegate() { return P_Program_; }, delegate( object val ) { P_Program_ = ( string )val; }, delegate( object val ) { field_P_Program_ = ( string )val; }, delegate() { return isDirty_P_Program_; } );
        }

        /// <summary>
        /// Clears every dirty flag without raising events. Only RowLoadData calls it, after a row
        /// is initialized.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Klucz_LIC_UNIKAL_ = false;
            isDirty_P_Opis_KLUCZA = false;
            isDirty_P_Czy_DOD_INF_ = false;
            isDirty_P_Czy_auto_aktyw_ = false;
            isDirty_P_Program_ = false;
        }

        /// <summary>
        /// Factory that binds the new instance to the given parent control.
        /// </summary>
        public static iLicencja_dodaj_w_START_PROC Provide( object parentControl ) {
            return new iLicencja_dodaj_w_START_PROC( parentControl );
        }

        /// <summary>
        /// Falls back to the PROGRAM configuration entry only when the program name is empty or
        /// whitespace. A name that was passed in is kept, and this assignment does mark P_Program_
        /// dirty.
        /// </summary>
        private void TaskInitialize() {
            if( Strings.StrEquals( Strings.STrim( P_Program_ ), "" ) ) {
                P_Program_ = InitData.ConfigGet( "PROGRAM" );
            }
        }

        /// <summary>
        /// Each row gets a fresh Link_WRITE that runs to completion before control returns here.
        /// </summary>
        private void RowInitialize() {
            TaskLink_WRITE = Link_WRITE.Provide( this );
            TaskLink_WRITE.Run();
        }

        /// <summary>
        /// Pushes the execution control, initializes the task, runs the row loop, then terminates.
        /// The control is removed from the FormStack only after Terminate, so the child tasks shut
        /// down while it is still on the stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            TaskInitialize();
            // RowLoadData returns false as soon as CurrentDataRow is no longer -1. Because of
            // this, the body runs at most once, and only if the new control starts with
            // CurrentDataRow at -1.
            for ( int MelvoNia_iLicencja_dodaj_w_START_PROC_iLicencja_dodaj_w_START_PROC_Row = 0; RowLoadData( MelvoNia_iLicencja_dodaj_w_START_PROC_iLicencja_dodaj_w_START_PROC_Row ); MelvoNia_iLicencja_dodaj_w_START_PROC_iLicencja_dodaj_w_START_PROC_Row++ ) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Entry point with parameters. Values are written to the backing fields directly, so they
        /// set no dirty flags and fire no events before Run starts.
        /// </summary>
        public virtual void Run( int? ParamP_Klucz_LIC_UNIKAL_, string ParamP_Opis_KLUCZA, bool? ParamP_Czy_DOD_INF_, bool? ParamP_Czy_auto_aktyw_, string ParamP_Program_ ) {
            // A null nullable argument keeps the current field value. A null string argument
            // cannot be skipped this way.
            if( ParamP_Klucz_LIC_UNIKAL_.HasValue ) {
                field_P_Klucz_LIC_UNIKAL_ = ParamP_Klucz_LIC_UNIKAL_.Value;
            }
            // Both string parameters are always overwritten, normalized through their format
            // properties.
            field_P_Opis_KLUCZA = Language.ZeroStr( ParamP_Opis_KLUCZA, FormatP_Opis_KLUCZA );
            if( ParamP_Czy_DOD_INF_.HasValue ) {
                field_P_Czy_DOD_INF_ = ParamP_Czy_DOD_INF_.Value;
            }
            if( ParamP_Czy_auto_aktyw_.HasValue ) {
                field_P_Czy_auto_aktyw_ = ParamP_Czy_auto_aktyw_.Value;
            }
            field_P_Program_ = Language.ZeroStr( ParamP_Program_, FormatP_Program_ );
            Run();
        }

        /// <summary>
        /// Terminates the child task first, then closes forms. CloseForm runs even when no child
        /// was ever created.
        /// </summary>
        public virtual void Terminate() {
            if( TaskLink_WRITE != null ) {
                TaskLink_WRITE.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes only the child's form. This class has no form of its own to close here.
        /// </summary>
        public virtual void CloseForm() {
            if( TaskLink_WRITE != null ) {
                TaskLink_WRITE.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row is loaded and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true;
            bool ret_value;
            bool exitcond;
            exitcond = true;
            // Short-circuit evaluation means PoolEscKey is never called here, because exitcond is
            // already true.
            exitcond = exitcond || Keyboard.PoolEscKey();
            // Once any row has been loaded, CurrentDataRow is not -1 and the call returns false,
            // which ends the Run loop.
            if ( executionControl.CurrentDataRow != -1 && ( exitcond ) ) {
                executionControl.DisableKeys = false;
                return false;
            }
            ret_value = DataInitialize( RowNumber );
            // The row number is recorded before the result is checked. The next call therefore
            // sees a loaded row and stops.
            executionControl.CurrentDataRow = RowNumber;
            if( ret_value ) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads no data and always reports success, so the first RowLoadData call always returns
        /// true.
        /// </summary>
        private bool DataInitialize( int RowNumber ) {
            return true;
        }

        /// <summary>
        /// Forwards the key to the child task if there is one. The result is always false, whatever
        /// the child returns.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            if( TaskLink_WRITE != null ) {
                TaskLink_WRITE.ProcessKeys( sendKeyBack );
            }
            return false;
        }
        #endregion
    }

    /// <summary>
    /// Child task that looks up or creates the licence row for the parent's program and key number.
    /// When auto-activation applies, it computes the key and the activation code through two
    /// external programs, then writes the row back.
    /// </summary>
    public class Link_WRITE {
        #region Fields
        private const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Aktywacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// In-memory image of the current Licen_na_PROCEDURY row. DataInitialize fills it,
        /// RowFinalize edits it, and Run writes it.
        /// </summary>
        public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink0 = new LannoDex.TableLicen_na_PROCEDURY();
        /// <summary>
        /// Data source obtained in InitDatabase. It is null before that call and after Terminate,
        /// and DataInitialize skips all querying while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableLicen_na_PROCEDURY;
        /// <summary>
        /// Working key text. It is passed to the key builder, replaced by its result, then passed
        /// to the cipher and replaced again.
        /// </summary>
        public string field_v_KLUCZ = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
        public bool isDirty_v_KLUCZ;
        public string field_v_Aktywacja = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
        public bool isDirty_v_Aktywacja;
        /// <summary>
        /// Owning task. DataInitialize and RowFinalize read and write its parameters, so it must be
        /// set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
		public iLicencja_dodaj_w_START_PROC parent;
        /// <summary>
        /// Programs resolved from the ClassRepository only inside the auto-activation branch of
        /// RowFinalize. They stay null otherwise.
        /// </summary>
        public EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
        public EMat.AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
        private EventHandler handlerUpdate_v_KLUCZ;
        private EventHandler handlerUpdate_v_Aktywacja;
        #endregion
		
        public Link_WRITE() {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parameterless constructor leaves parent null, and Run would then
        /// fail when it reads the parent's fields.
        /// </summary>
        public Link_WRITE( iLicencja_dodaj_w_START_PROC parentControl ) {
            parent = parentControl;
            RegisterFields();
        }

        #region Properties
        public virtual string Formatv_KLUCZ {
            get {
                return format_v_KLUCZ;
            }
        }

        /// <summary>
        /// Works like the parent's string setters: the value is normalized by the 30-character
        /// mask, and only a real change marks it dirty and notifies subscribers.
        /// </summary>
        public virtual string v_KLUCZ {
            get {
                return field_v_KLUCZ;
            }

            set {
                if( field_v_KLUCZ != Language.ZeroStr( value, format_v_KLUCZ ) ) {
                    field_v_KLUCZ = Language.ZeroStr( value, format_v_KLUCZ );
                    isDirty_v_KLUCZ = true;
                    if( handlerUpdate_v_KLUCZ != null ) {
                        handlerUpdate_v_KLUCZ( this, null );
                    }
                }
            }
        }

        public virtual string Formatv_Aktywacja {
            get {
                return format_v_Aktywacja;
            }
        }

        public virtual string v_Aktywacja {
            get {
                return field_v_Aktywacja;
            }

            set {
                if( field_v_Aktywacja != Language.ZeroStr( value, format_v_Aktywacja ) ) {
                    field_v_Aktywacja = Language.ZeroStr( value, format_v_Aktywacja );
                    isDirty_v_Aktywacja = true;
                    if( handlerUpdate_v_Aktywacja != null ) {
                        handlerUpdate_v_Aktywacja( this, null );
                    }
                }
            }
        }
		
        /// <summary>
        /// Subscribers are invoked only from the v_KLUCZ setter, for example by the assignments in
        /// RowFinalize.
        /// </summary>
        public event EventHandler eventUpdate_v_KLUCZ {
            add {
                handlerUpdate_v_KLUCZ += value;
            }
            remove {
                handlerUpdate_v_KLUCZ -= value;
            }
        }

        public event EventHandler eventUpdate_v_Aktywacja {
            add {
                handlerUpdate_v_Aktywacja += value;
            }
            remove {
                handlerUpdate_v_Aktywacja -= value;
            }
        }
        #endregion
		
        #region Logic
        /// <summary>
        /// Registers the table's columns first and then the two working variables, all in one
        /// FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack( this, false );
            tableLicen_na_PROCEDURYLink0.RegisterProgram( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterNr_KLUCZA( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterOPIS_Klucza( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterKod_AKTYWACJI( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterDl_kl( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterCzy_dod_inf_( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterData_aktywacji( reflect );
            tableLicen_na_PROCEDURYLink0.RegisterOperator( reflect );
            reflect.Register( "v-KLUCZ", null, typeof( string ), delegate() { return v_KLUCZ; }, delegate( object val ) { v_KLUCZ = ( string )val; }, delegate( object val ) { field_v_KLUCZ = ( string )val; }, delegate() { return isDirty_v_KLUCZ; } );
            reflect.Register( "v-Aktywacja", null, typeof( string ), delegate() { return v_Aktywacja; }, delegate( object val ) { v_Aktywacja = ( string )val; }, delegate( object val ) { field_v_Aktywacja = ( string )val; }, delegate() { return isDirty_v_Aktywacja; } );
        }

        /// <summary>
        /// Also clears the table record's own dirty state, so edits made later in RowFinalize are
        /// the only ones pending at Write.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_KLUCZ = false;
            isDirty_v_Aktywacja = false;
            tableLicen_na_PROCEDURYLink0.ResetDirty();
        }

        /// <summary>
        /// Factory that binds the task to its parent.
        /// </summary>
        public static Link_WRITE Provide( iLicencja_dodaj_w_START_PROC parentControl ) {
            return new Link_WRITE( parentControl );
        }

        /// <summary>
        /// Applies the parent's parameters to the loaded or new record before it is written.
        /// </summary>
        private void RowFinalize() {
            // The description is copied only if the trimmed texts differ. Differences in
            // surrounding whitespace alone leave the stored value untouched.
            if( !Strings.StrEquals( Strings.STrim( parent.P_Opis_KLUCZA ), Strings.STrim( tableLicen_na_PROCEDURYLink0.OPIS_Klucza ) ) ) {
                tableLicen_na_PROCEDURYLink0.OPIS_Klucza = parent.P_Opis_KLUCZA;
            }
            // Activation codes are generated only when auto-activation is requested and the
            // additional-info flag is off. Otherwise only the description can change.
            if( parent.P_Czy_auto_aktyw_ && !parent.P_Czy_DOD_INF_ ) {
                ProgiLicencja_BUDOWA_KLUCZA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC>( this );
                // The key builder receives the parent's key number, the current v_KLUCZ and the
                // program name. Its outputs overwrite all three, and the parent's values change
                // through its notifying setters.
                ProgiLicencja_BUDOWA_KLUCZA_PROC.Run( parent.P_Klucz_LIC_UNIKAL_, v_KLUCZ, parent.P_Program_ );
                parent.P_Klucz_LIC_UNIKAL_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
                v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
                parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
                // The cipher runs after the key builder because it consumes the freshly built
                // v_KLUCZ and the record's Dl_kl. Its outputs replace v_KLUCZ, v_Aktywacja and
                // Dl_kl.
                ProgiSzyfr_stringu_NR_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>( this );
                ProgiSzyfr_stringu_NR_PROC.Run( v_KLUCZ, v_Aktywacja, false, tableLicen_na_PROCEDURYLink0.Dl_kl );
                v_KLUCZ = ProgiSzyfr_stringu_NR_PROC.P_String;
                v_Aktywacja = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
                tableLicen_na_PROCEDURYLink0.Dl_kl = ProgiSzyfr_stringu_NR_PROC.P_Ilosc_znakow_5;
                // The activation date and operator are stamped only when the computed code differs
                // from the stored one. Recomputing an identical code leaves the timestamp as it
                // was.
                if( !Strings.StrEquals( tableLicen_na_PROCEDURYLink0.Kod_AKTYWACJI, v_Aktywacja ) ) {
                    tableLicen_na_PROCEDURYLink0.Kod_AKTYWACJI = v_Aktywacja;
                    tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = DateTime.Now;
                    tableLicen_na_PROCEDURYLink0.Operator.Operator = "SYSTEM";
                }
            }
        }

        /// <summary>
        /// Configures the column list, the table, the filter and the sort order once per Run.
        /// DataInitialize depends on the data source it obtains.
        /// </summary>
        private void InitDatabase() {
            tableLicen_na_PROCEDURYLink0.SetFields( "id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dlkl,Czydodinf,Dataaktywacji,Operator" );
            tableLicen_na_PROCEDURYLink0.CreateTable();
            // Only the Min parameters appear in the filter, so the lookup is an exact match on
            // program and key number.
            tableLicen_na_PROCEDURYLink0.SetWhereFilter( "(Program = @ProgramMin) AND (NrKLUCZA = @NrKLUCZAMin)" );
            tableLicen_na_PROCEDURYLink0.SetOrder( tableLicen_na_PROCEDURYLink0.GetKey( 1, true ) );
            DataSource0tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink0.GetSource();
        }

        /// <summary>
        /// Opens the database, then runs the row loop once, as in the parent task. Each row is
        /// finalized, written and followed by event processing.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
            InitDatabase();
            for ( int MelvoNia_iLicencja_dodaj_w_START_PROC_Link_WRITE_Row = 0; RowLoadData( MelvoNia_iLicencja_dodaj_w_START_PROC_Link_WRITE_Row ); MelvoNia_iLicencja_dodaj_w_START_PROC_Link_WRITE_Row++ ) {
                RowFinalize();
                // Write is called once for each mode flag that is set, so the record is saved
                // whether the row was being created, updated, selected or deleted.
                if ( executionControl.IsCreateMode ) {
                    tableLicen_na_PROCEDURYLink0.Write();
                }
                if ( executionControl.IsUpdateMode ) {
                    tableLicen_na_PROCEDURYLink0.Write();
                }
                if ( executionControl.IsSelectMode ) {
                    tableLicen_na_PROCEDURYLink0.Write();
                }
                if ( executionControl.IsDeleteMode ) {
                    tableLicen_na_PROCEDURYLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Shuts down whichever child programs were created, closes forms, drops the data source
        /// and clears the record identity.
        /// </summary>
        public virtual void Terminate() {
            if( ProgiLicencja_BUDOWA_KLUCZA_PROC != null ) {
                ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
            }
            if( ProgiSzyfr_stringu_NR_PROC != null ) {
                ProgiSzyfr_stringu_NR_PROC.Terminate();
            }
            CloseForm();
            // After this the data source is null. A later DataInitialize without a new
            // InitDatabase would skip the query.
            DataSource0tableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURYLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
            if( ProgiLicencja_BUDOWA_KLUCZA_PROC != null ) {
                ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
            }
            if( ProgiSzyfr_stringu_NR_PROC != null ) {
                ProgiSzyfr_stringu_NR_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Same single-pass logic as the parent's RowLoadData: keys are off during loading, and the
        /// call stops once CurrentDataRow is set.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true;
            bool ret_value;
            bool exitcond;
            exitcond = true;
            exitcond = exitcond || Keyboard.PoolEscKey();
            if ( executionControl.CurrentDataRow != -1 && ( exitcond ) ) {
                executionControl.DisableKeys = false;
                return false;
            }
            ret_value = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if( ret_value ) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Queries by the parent's current program and key number. It either reads the first match
        /// or prepares a new record, and it returns true in both cases.
        /// </summary>
        private bool DataInitialize( int RowNumber ) {
            // The identity is cleared first so that a row missing from the query cannot keep the
            // identity of a previous read.
            tableLicen_na_PROCEDURYLink0.ResetIdentity();
            if( DataSource0tableLicen_na_PROCEDURY != null ) {
                // Min and Max parameters are both set to the same value. The key number is
                // converted to decimal for the column preparer.
                DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.P_Program_));
                DataSource0tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink0.PrepareProgram(parent.P_Program_));
                DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA((decimal)parent.P_Klucz_LIC_UNIKAL_));
                DataSource0tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink0.PrepareNr_KLUCZA((decimal)parent.P_Klucz_LIC_UNIKAL_));
                // The source is re-queried with the new parameter values before rows are checked.
                DataSource0tableLicen_na_PROCEDURY.ReinitSource();
            }
            if( DataSource0tableLicen_na_PROCEDURY != null ) {
                // Only the first matching row is used. Its identity and every column are copied
                // into the record.
                if( DataSource0tableLicen_na_PROCEDURY.HasRow( 0 ) ) {
                    System.Data.DataRowView currentRow = DataSource0tableLicen_na_PROCEDURY.ReadRow( 0 );
                    tableLicen_na_PROCEDURYLink0.ReadIdentity( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadProgram( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadNr_KLUCZA( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadOPIS_Klucza( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadKod_AKTYWACJI( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadDl_kl( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadCzy_dod_inf_( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadData_aktywacji( currentRow );
                    tableLicen_na_PROCEDURYLink0.ReadOperator( currentRow );
                }
                else {
                    // No match was found, so a new record is prepared with the parent's program
                    // and key number and empty description and activation fields.
                    tableLicen_na_PROCEDURYLink0.ResetIdentity();
                    tableLicen_na_PROCEDURYLink0.Program = parent.P_Program_;
                    tableLicen_na_PROCEDURYLink0.Nr_KLUCZA = parent.P_Klucz_LIC_UNIKAL_;
                    tableLicen_na_PROCEDURYLink0.OPIS_Klucza = "";
                    tableLicen_na_PROCEDURYLink0.Kod_AKTYWACJI = "";
                    // Key length is 25 when the additional-info flag is set. Otherwise it is the
                    // trimmed formatted key length plus key mod 4 plus 10; for a key that trims to
                    // "123" it is 3 + 3 + 8 + 2 = 16. A negative key gives a negative remainder
                    // under C#'s % operator.
                    tableLicen_na_PROCEDURYLink0.Dl_kl = ( parent.P_Czy_DOD_INF_ ? 25: Strings.SLength( Strings.STrim( Language.Str( parent.P_Klucz_LIC_UNIKAL_, "######" ) ) ) + ( parent.P_Klucz_LIC_UNIKAL_ % 4 ) + 8 + 2 );
                    tableLicen_na_PROCEDURYLink0.Czy_dod_inf_ = parent.P_Czy_DOD_INF_;
                    // Dates.InitialDate and an empty operator mark a record that has not been
                    // activated. RowFinalize replaces them only when it stores a new activation
                    // code.
                    tableLicen_na_PROCEDURYLink0.Data_aktywacji.Data = Dates.InitialDate;
                    tableLicen_na_PROCEDURYLink0.Operator.Operator = "";
                }
            }
            // Both branches report success, so RowLoadData always lets the single row through.
            return true;
        }

        /// <summary>
        /// Passes the key to each child program that exists. The result is always false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            if( ProgiLicencja_BUDOWA_KLUCZA_PROC != null ) {
                ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys( sendKeyBack );
            }
            if( ProgiSzyfr_stringu_NR_PROC != null ) {
                ProgiSzyfr_stringu_NR_PROC.ProcessKeys( sendKeyBack );
            }
            return false;
        }
        #endregion
    }
}
