/*
 * Keeps this user control's data values in step with what it shows: each value publishes its
 * changes through an event, and the handlers wired up here refresh lookups and rebind the
 * controls. The event accessors combine subscribers into per-value delegate fields while holding a
 * lock on the instance. The four v_Jest_ flags record whether a lookup found a matching record;
 * their setters mark the value dirty and raise their event only when the value really changes.
 * When the event for v_Typ, v_Symbol, v_IF, v_TO or v_ELSE fires, its handler re-queries a data
 * source keyed on the current values, copies the first row into a link object or clears it, sets
 * the flag, and then calls BindControls. RegisterUpdateHandlers and UnregisterUpdateHandlers work
 * as a pair, so each subscription is removed exactly once.
 */
#pragma warning disable 169
#pragma warning disable 414

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    using LannoDex;
    
    
    public partial class DodajModyfik_ : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Exposes only add and remove; subscribers are kept in the delegate field changed_P_Tryb,
        /// and the class raises the event by invoking that field directly, as the v_Jest_ setters
        /// further down do for their own fields.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Tryb {
            // Synchronized makes the accessor take a lock on this instance. Concurrent add and
            // remove calls on any event in this class therefore run one at a time, so no
            // read-combine-write can overwrite another's result and lose a subscriber.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null field returns just the new handler, and combining a null
                // value leaves the list unchanged. Adding the same handler twice stores it twice,
                // and it then runs twice per raise.
                changed_P_Tryb = ((System.EventHandler)(System.Delegate.Combine(changed_P_Tryb, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last matching occurrence. Removing the only
                // subscriber sets the field back to null, which is why raisers check for null, and
                // removing a handler that was never added leaves the field as it was.
                changed_P_Tryb = ((System.EventHandler)(System.Delegate.Remove(changed_P_Tryb, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as eventUpdate_P_Tryb. RegisterUpdateHandlers routes this event
        /// straight to BindControls, because a program change triggers no lookup here.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Program {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Program = ((System.EventHandler)(System.Delegate.Combine(changed_v_Program, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Program = ((System.EventHandler)(System.Delegate.Remove(changed_v_Program, value)));
            }
        }
        
        /// <summary>
        /// RegisterUpdateHandlers routes this event to Update_v_Typ. That handler re-runs the
        /// row-13 lookup before it rebinds, because the type is one of that query's keys.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Typ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Typ = ((System.EventHandler)(System.Delegate.Combine(changed_v_Typ, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Typ = ((System.EventHandler)(System.Delegate.Remove(changed_v_Typ, value)));
            }
        }
        
        /// <summary>
        /// Routed directly to BindControls; the category takes part in no lookup in this code.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kategoria {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Kategoria = ((System.EventHandler)(System.Delegate.Combine(changed_v_Kategoria, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Kategoria = ((System.EventHandler)(System.Delegate.Remove(changed_v_Kategoria, value)));
            }
        }
        
        /// <summary>
        /// Routed to Update_v_Symbol, which runs the same row-13 lookup as a type change, because
        /// the query uses the symbol as well.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Symbol = ((System.EventHandler)(System.Delegate.Combine(changed_v_Symbol, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Symbol = ((System.EventHandler)(System.Delegate.Remove(changed_v_Symbol, value)));
            }
        }
        
        /// <summary>
        /// This and the plain display events that follow, up to eventUpdate_v_NR_KOLEJNY, all go
        /// straight to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Typ_POLA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Typ_POLA = ((System.EventHandler)(System.Delegate.Combine(changed_v_Typ_POLA, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Typ_POLA = ((System.EventHandler)(System.Delegate.Remove(changed_v_Typ_POLA, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Opis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Opis = ((System.EventHandler)(System.Delegate.Combine(changed_v_Opis, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Opis = ((System.EventHandler)(System.Delegate.Remove(changed_v_Opis, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Kolor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Kolor = ((System.EventHandler)(System.Delegate.Combine(changed_v_Kolor, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Kolor = ((System.EventHandler)(System.Delegate.Remove(changed_v_Kolor, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Wartosc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Wartosc = ((System.EventHandler)(System.Delegate.Combine(changed_v_Wartosc, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Wartosc = ((System.EventHandler)(System.Delegate.Remove(changed_v_Wartosc, value)));
            }
        }

        /// <summary>
        /// Routed to Update_v_IF, which runs the row-43 lookup keyed only on the v_IF symbol and
        /// updates v_Jest_IF.
        /// </summary>
        public event System.EventHandler eventUpdate_v_IF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_IF = ((System.EventHandler)(System.Delegate.Combine(changed_v_IF, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_IF = ((System.EventHandler)(System.Delegate.Remove(changed_v_IF, value)));
            }
        }
        
        /// <summary>
        /// Routed to Update_v_TO, which runs the row-52 lookup and updates v_Jest_TO.
        /// </summary>
        public event System.EventHandler eventUpdate_v_TO {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_TO = ((System.EventHandler)(System.Delegate.Combine(changed_v_TO, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_TO = ((System.EventHandler)(System.Delegate.Remove(changed_v_TO, value)));
            }
        }
        
        /// <summary>
        /// Routed to Update_v_ELSE, which runs the row-61 lookup and updates v_Jest_ELSE.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ELSE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_ELSE = ((System.EventHandler)(System.Delegate.Combine(changed_v_ELSE, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_ELSE = ((System.EventHandler)(System.Delegate.Remove(changed_v_ELSE, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_PICTURE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_PICTURE = ((System.EventHandler)(System.Delegate.Combine(changed_v_PICTURE, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_PICTURE = ((System.EventHandler)(System.Delegate.Remove(changed_v_PICTURE, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Trim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Trim = ((System.EventHandler)(System.Delegate.Combine(changed_v_Trim, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Trim = ((System.EventHandler)(System.Delegate.Remove(changed_v_Trim, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_RTrim {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_RTrim = ((System.EventHandler)(System.Delegate.Combine(changed_v_RTrim, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_RTrim = ((System.EventHandler)(System.Delegate.Remove(changed_v_RTrim, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Center {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Center = ((System.EventHandler)(System.Delegate.Combine(changed_v_Center, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Center = ((System.EventHandler)(System.Delegate.Remove(changed_v_Center, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Upper {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Upper = ((System.EventHandler)(System.Delegate.Combine(changed_v_Upper, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Upper = ((System.EventHandler)(System.Delegate.Remove(changed_v_Upper, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Lower {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Lower = ((System.EventHandler)(System.Delegate.Combine(changed_v_Lower, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Lower = ((System.EventHandler)(System.Delegate.Remove(changed_v_Lower, value)));
            }
        }

        /// <summary>
        /// The name is used as it stands; like its neighbours, it only triggers a rebind.
        /// </summary>
        public event System.EventHandler eventUpdate_V_CZY_NIE_PYTAC_O_AT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_V_CZY_NIE_PYTAC_O_AT = ((System.EventHandler)(System.Delegate.Combine(changed_V_CZY_NIE_PYTAC_O_AT, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_V_CZY_NIE_PYTAC_O_AT = ((System.EventHandler)(System.Delegate.Remove(changed_V_CZY_NIE_PYTAC_O_AT, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Dlugosc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Dlugosc = ((System.EventHandler)(System.Delegate.Combine(changed_v_Dlugosc, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Dlugosc = ((System.EventHandler)(System.Delegate.Remove(changed_v_Dlugosc, value)));
            }
        }

        public event System.EventHandler eventUpdate_v_Podglad_PIC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Podglad_PIC = ((System.EventHandler)(System.Delegate.Combine(changed_v_Podglad_PIC, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Podglad_PIC = ((System.EventHandler)(System.Delegate.Remove(changed_v_Podglad_PIC, value)));
            }
        }
        
        /// <summary>
        /// The last plain event; after it, each flag property comes with its own event and string
        /// form.
        /// </summary>
        public event System.EventHandler eventUpdate_v_NR_KOLEJNY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_NR_KOLEJNY = ((System.EventHandler)(System.Delegate.Combine(changed_v_NR_KOLEJNY, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_NR_KOLEJNY = ((System.EventHandler)(System.Delegate.Remove(changed_v_NR_KOLEJNY, value)));
            }
        }
        
        /// <summary>
        ///Значение v_Jest_taki_symbol
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_taki_symbol {
            // Returns the result of the last row-13 lookup: true when a row was found, false when
            // none was, unchanged when the data source was null.
            get {
                return this.field_v_Jest_taki_symbol;
            }
            // Assigning the current value does nothing: nothing is marked dirty and no event
            // fires. On a real change the value is stored before the event is raised, so handlers
            // already read the new value through the getter.
            set {
                if ((this.field_v_Jest_taki_symbol != value)) {
                    this.field_v_Jest_taki_symbol = value;
                    // The dirty mark is only ever set here; nothing in this part clears it.
                    this.isDirty_v_Jest_taki_symbol = true;
                    // The null check covers the state with no subscribers, which is what removing
                    // the last handler leaves. The event is raised with null EventArgs, so
                    // handlers must not dereference e.
                    if ((this.changed_v_Jest_taki_symbol != null)) {
                        this.changed_v_Jest_taki_symbol(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Значение v_Jest_taki_symbol
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_taki_symbol_String {
            get {
                // Renders the flag with the format string "X", the same constant that
                // Formatv_Jest_IF and its siblings return.
                return KMPRuntime.Lang.Language.Str(this.v_Jest_taki_symbol, "X");
            }
            set {
                // Parsing goes through the bool setter above, so text that converts to the current
                // value raises nothing. The null and false arguments reach ValBool unchanged; what
                // it yields for unreadable text is decided there.
                this.v_Jest_taki_symbol = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Raised only by the v_Jest_taki_symbol setter. It is registered to BindControls, so a
        /// lookup that flips this flag causes a rebind on its own.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_taki_symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Jest_taki_symbol = ((System.EventHandler)(System.Delegate.Combine(changed_v_Jest_taki_symbol, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Jest_taki_symbol = ((System.EventHandler)(System.Delegate.Remove(changed_v_Jest_taki_symbol, value)));
            }
        }
        
        /// <summary>
        ///Форматирование для X
        ///</summary>
        public virtual string Formatv_Jest_IF {
            get {
                // Always the constant "X", which matches the format used by v_Jest_IF_String.
                return "X";
            }
        }
        
        /// <summary>
        ///Значение v_Jest_IF
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_IF {
            get {
                return this.field_v_Jest_IF;
            }
            // Same change-only rule as v_Jest_taki_symbol: store, mark dirty, then raise. The only
            // writer in this code is LoadTableRow43tableDef_pol_DRUK.
            set {
                if ((this.field_v_Jest_IF != value)) {
                    this.field_v_Jest_IF = value;
                    this.isDirty_v_Jest_IF = true;
                    // No subscribers means a null field; handlers receive null EventArgs.
                    if ((this.changed_v_Jest_IF != null)) {
                        this.changed_v_Jest_IF(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Значение v_Jest_IF
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_IF_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_IF, "X");
            }
            set {
                // Goes through the v_Jest_IF setter, so the change check and the event still apply
                // to string input.
                this.v_Jest_IF = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Subscribed to BindControls, so a found or lost IF record rebinds even before Update_v_IF
        /// makes its own call.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_IF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Jest_IF = ((System.EventHandler)(System.Delegate.Combine(changed_v_Jest_IF, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Jest_IF = ((System.EventHandler)(System.Delegate.Remove(changed_v_Jest_IF, value)));
            }
        }
        
        /// <summary>
        ///Форматирование для X
        ///</summary>
        public virtual string Formatv_Jest_TO {
            get {
                // Constant "X", shared with v_Jest_TO_String.
                return "X";
            }
        }
        
        /// <summary>
        ///Значение v_Jest_TO
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_TO {
            get {
                return this.field_v_Jest_TO;
            }
            // Written by LoadTableRow52tableDef_pol_DRUK; an assignment that doesn't change the
            // value raises nothing and leaves the dirty mark as it was.
            set {
                if ((this.field_v_Jest_TO != value)) {
                    this.field_v_Jest_TO = value;
                    this.isDirty_v_Jest_TO = true;
                    if ((this.changed_v_Jest_TO != null)) {
                        this.changed_v_Jest_TO(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Значение v_Jest_TO
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_TO_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_TO, "X");
            }
            set {
                // String input goes through the bool setter, keeping the change-only event rule.
                this.v_Jest_TO = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Registered to BindControls like the other flag events.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_TO {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Jest_TO = ((System.EventHandler)(System.Delegate.Combine(changed_v_Jest_TO, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Jest_TO = ((System.EventHandler)(System.Delegate.Remove(changed_v_Jest_TO, value)));
            }
        }
        
        /// <summary>
        ///Форматирование для X
        ///</summary>
        public virtual string Formatv_Jest_ELSE {
            get {
                // Constant "X", shared with v_Jest_ELSE_String.
                return "X";
            }
        }
        
        /// <summary>
        ///Значение v_Jest_ELSE
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_ELSE {
            get {
                return this.field_v_Jest_ELSE;
            }
            // Written by LoadTableRow61tableDef_pol_DRUK; same change-only rule as the other
            // flags.
            set {
                if ((this.field_v_Jest_ELSE != value)) {
                    this.field_v_Jest_ELSE = value;
                    this.isDirty_v_Jest_ELSE = true;
                    if ((this.changed_v_Jest_ELSE != null)) {
                        this.changed_v_Jest_ELSE(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Значение v_Jest_ELSE
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_ELSE_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_ELSE, "X");
            }
            set {
                // String input goes through the bool setter, keeping the change-only event rule.
                this.v_Jest_ELSE = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Registered to BindControls like the other flag events.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_ELSE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                changed_v_Jest_ELSE = ((System.EventHandler)(System.Delegate.Combine(changed_v_Jest_ELSE, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                changed_v_Jest_ELSE = ((System.EventHandler)(System.Delegate.Remove(changed_v_Jest_ELSE, value)));
            }
        }
        
        private void Update_v_Typ(object sender, System.EventArgs e) {
            this.LoadTableRow13tableDef_pol_DRUK();
            this.BindControls();
        }
        
        /// <summary>
        /// Same lookup as a type change, because row 13 is found by program, type and symbol
        /// together.
        /// </summary>
        private void Update_v_Symbol(object sender, System.EventArgs e) {
            this.LoadTableRow13tableDef_pol_DRUK();
            this.BindControls();
        }
        
        /// <summary>
        /// Uses the separate row-43 source, which is keyed only on the symbol held in v_IF.
        /// </summary>
        private void Update_v_IF(object sender, System.EventArgs e) {
            this.LoadTableRow43tableDef_pol_DRUK();
            this.BindControls();
        }
        
        /// <summary>
        /// Uses the row-52 source, keyed on the v_TO symbol.
        /// </summary>
        private void Update_v_TO(object sender, System.EventArgs e) {
            this.LoadTableRow52tableDef_pol_DRUK();
            this.BindControls();
        }
        
        /// <summary>
        /// Uses the row-61 source, keyed on the v_ELSE symbol.
        /// </summary>
        private void Update_v_ELSE(object sender, System.EventArgs e) {
            this.LoadTableRow61tableDef_pol_DRUK();
            this.BindControls();
        }

        /// <summary>
        /// Rebuilds the row-13 query from three inputs: P_Program of this.parent.parent, v_Typ and
        /// v_Symbol, each passed through the matching Prepare method on tableDef_pol_DRUKLink13. It
        /// then loads the first result into that link and sets v_Jest_taki_symbol to match.
        /// </summary>
        private void LoadTableRow13tableDef_pol_DRUK() {
            if ((DataSource13tableDef_pol_DRUK != null)) {
                // The Min and the Max parameter of each key get the same prepared value, so each
                // range has equal ends. this.parent and its parent must both be set at this point,
                // or the member access throws NullReferenceException.
                this.DataSource13tableDef_pol_DRUK.AddQuery("ProgramMin", this.tableDef_pol_DRUKLink13.PrepareProgram(this.parent.parent.P_Program));
                this.DataSource13tableDef_pol_DRUK.AddQuery("ProgramMax", this.tableDef_pol_DRUKLink13.PrepareProgram(this.parent.parent.P_Program));
                this.DataSource13tableDef_pol_DRUK.AddQuery("TypMin", this.tableDef_pol_DRUKLink13.PrepareTyp(this.v_Typ));
                this.DataSource13tableDef_pol_DRUK.AddQuery("TypMax", this.tableDef_pol_DRUKLink13.PrepareTyp(this.v_Typ));
                this.DataSource13tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", this.tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI(this.v_Symbol));
                this.DataSource13tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", this.tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI(this.v_Symbol));
                // Runs only after all six AddQuery calls, so the source is reinitialized with this
                // change's parameters.
                this.DataSource13tableDef_pol_DRUK.ReinitSource();
            }
            // A null data source skips both the query and this block, so the link and the flag
            // keep whatever values they had before.
            if ((DataSource13tableDef_pol_DRUK != null)) {
                // Only row 0 is read; further rows that match are ignored.
                if (DataSource13tableDef_pol_DRUK.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource13tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink13.ReadIdentity(Row);
                    tableDef_pol_DRUKLink13.ReadProgram(Row);
                    tableDef_pol_DRUKLink13.ReadTyp(Row);
                    tableDef_pol_DRUKLink13.ReadSymb_FUNKCJI(Row);
                    // The flag is set after the link has been filled, so a BindControls call
                    // raised by the flag's event already sees the loaded identity, program, type
                    // and symbol.
                    v_Jest_taki_symbol = true;
                }
                else {
                    tableDef_pol_DRUKLink13.ResetIdentity();
                    tableDef_pol_DRUKLink13.Program = "";
                    tableDef_pol_DRUKLink13.Typ = "";
                    tableDef_pol_DRUKLink13.Symb_FUNKCJI = "";
                    v_Jest_taki_symbol = false;
                }
            }
        }

        /// <summary>
        /// Same two-step shape as the row-13 lookup, but keyed only on Symb_FUNKCJI, built from
        /// v_IF. It fills only the identity and the symbol, and drives v_Jest_IF.
        /// </summary>
        private void LoadTableRow43tableDef_pol_DRUK() {
            if ((DataSource43tableDef_pol_DRUK != null)) {
                this.DataSource43tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", this.tableDef_pol_DRUKLink43.PrepareSymb_FUNKCJI(this.v_IF));
                this.DataSource43tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", this.tableDef_pol_DRUKLink43.PrepareSymb_FUNKCJI(this.v_IF));
                this.DataSource43tableDef_pol_DRUK.ReinitSource();
            }
            if ((DataSource43tableDef_pol_DRUK != null)) {
                // Only the first row counts; setting v_Jest_IF after the reads means the flag's
                // BindControls sees the filled link.
                if (DataSource43tableDef_pol_DRUK.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource43tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink43.ReadIdentity(Row);
                    tableDef_pol_DRUKLink43.ReadSymb_FUNKCJI(Row);
                    v_Jest_IF = true;
                }
                else {
                    // With no match, the identity is reset and the symbol is cleared to an empty
                    // string before the flag goes false.
                    tableDef_pol_DRUKLink43.ResetIdentity();
                    tableDef_pol_DRUKLink43.Symb_FUNKCJI = "";
                    v_Jest_IF = false;
                }
            }
        }
        
        /// <summary>
        /// Row-52 lookup keyed on v_TO; it fills or clears tableDef_pol_DRUKLink52 and sets
        /// v_Jest_TO.
        /// </summary>
        private void LoadTableRow52tableDef_pol_DRUK() {
            if ((DataSource52tableDef_pol_DRUK != null)) {
                this.DataSource52tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", this.tableDef_pol_DRUKLink52.PrepareSymb_FUNKCJI(this.v_TO));
                this.DataSource52tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", this.tableDef_pol_DRUKLink52.PrepareSymb_FUNKCJI(this.v_TO));
                this.DataSource52tableDef_pol_DRUK.ReinitSource();
            }
            if ((DataSource52tableDef_pol_DRUK != null)) {
                if (DataSource52tableDef_pol_DRUK.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource52tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink52.ReadIdentity(Row);
                    tableDef_pol_DRUKLink52.ReadSymb_FUNKCJI(Row);
                    v_Jest_TO = true;
                }
                else {
                    tableDef_pol_DRUKLink52.ResetIdentity();
                    tableDef_pol_DRUKLink52.Symb_FUNKCJI = "";
                    v_Jest_TO = false;
                }
            }
        }
        
        /// <summary>
        /// Row-61 lookup keyed on v_ELSE; it fills or clears tableDef_pol_DRUKLink61 and sets
        /// v_Jest_ELSE.
        /// </summary>
        private void LoadTableRow61tableDef_pol_DRUK() {
            if ((DataSource61tableDef_pol_DRUK != null)) {
                this.DataSource61tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", this.tableDef_pol_DRUKLink61.PrepareSymb_FUNKCJI(this.v_ELSE));
                this.DataSource61tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", this.tableDef_pol_DRUKLink61.PrepareSymb_FUNKCJI(this.v_ELSE));
                this.DataSource61tableDef_pol_DRUK.ReinitSource();
            }
            if ((DataSource61tableDef_pol_DRUK != null)) {
                if (DataSource61tableDef_pol_DRUK.HasRow(0)) {
                    System.Data.DataRowView Row = this.DataSource61tableDef_pol_DRUK.ReadRow(0);
                    tableDef_pol_DRUKLink61.ReadIdentity(Row);
                    tableDef_pol_DRUKLink61.ReadSymb_FUNKCJI(Row);
                    v_Jest_ELSE = true;
                }
                else {
                    tableDef_pol_DRUKLink61.ResetIdentity();
                    tableDef_pol_DRUKLink61.Symb_FUNKCJI = "";
                    v_Jest_ELSE = false;
                }
            }
        }

        /// <summary>
        /// Most events go straight to BindControls. The five whose values key a lookup go to their
        /// Update_ handler instead, which reloads and then binds. Calling this twice subscribes
        /// every handler twice, so each change would rebind twice until UnregisterUpdateHandlers
        /// has also run twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.eventUpdate_P_Tryb += this.BindControls;
            this.eventUpdate_v_Program += this.BindControls;
            this.eventUpdate_v_Typ += this.Update_v_Typ;
            this.eventUpdate_v_Kategoria += this.BindControls;
            this.eventUpdate_v_Symbol += this.Update_v_Symbol;
            // Subscribing to the link objects' own events needs all four links to exist; += on a
            // null link throws NullReferenceException.
            tableDef_pol_DRUKLink13.eventUpdate_Program += this.BindControls;
            tableDef_pol_DRUKLink13.eventUpdate_Typ += this.BindControls;
            tableDef_pol_DRUKLink13.eventUpdate_Symb_FUNKCJI += this.BindControls;
            this.eventUpdate_v_Typ_POLA += this.BindControls;
            this.eventUpdate_v_Opis += this.BindControls;
            this.eventUpdate_v_Kolor += this.BindControls;
            this.eventUpdate_v_Wartosc += this.BindControls;
            this.eventUpdate_v_IF += this.Update_v_IF;
            // Each lookup link's symbol event also leads to a rebind, just as the row-13 link's
            // three events do.
            tableDef_pol_DRUKLink43.eventUpdate_Symb_FUNKCJI += this.BindControls;
            this.eventUpdate_v_TO += this.Update_v_TO;
            tableDef_pol_DRUKLink52.eventUpdate_Symb_FUNKCJI += this.BindControls;
            this.eventUpdate_v_ELSE += this.Update_v_ELSE;
            tableDef_pol_DRUKLink61.eventUpdate_Symb_FUNKCJI += this.BindControls;
            this.eventUpdate_v_PICTURE += this.BindControls;
            this.eventUpdate_v_Trim += this.BindControls;
            this.eventUpdate_v_RTrim += this.BindControls;
            this.eventUpdate_v_Center += this.BindControls;
            this.eventUpdate_v_Upper += this.BindControls;
            this.eventUpdate_v_Lower += this.BindControls;
            this.eventUpdate_V_CZY_NIE_PYTAC_O_AT += this.BindControls;
            this.eventUpdate_v_Dlugosc += this.BindControls;
            this.eventUpdate_v_Podglad_PIC += this.BindControls;
            this.eventUpdate_v_NR_KOLEJNY += this.BindControls;
            // The four flag events close the list, so a lookup that changes a flag triggers a
            // rebind even without the Update_ handler's own call.
            this.eventUpdate_v_Jest_taki_symbol += this.BindControls;
            this.eventUpdate_v_Jest_IF += this.BindControls;
            this.eventUpdate_v_Jest_TO += this.BindControls;
            this.eventUpdate_v_Jest_ELSE += this.BindControls;
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers and has to list exactly the same event-handler pairs. A
        /// pair left out here stays attached, and the link objects then keep a reference to this
        /// control through their delegate fields.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.eventUpdate_P_Tryb -= this.BindControls;
            this.eventUpdate_v_Program -= this.BindControls;
            this.eventUpdate_v_Typ -= this.Update_v_Typ;
            this.eventUpdate_v_Kategoria -= this.BindControls;
            this.eventUpdate_v_Symbol -= this.Update_v_Symbol;
            // Removing a handler that is not attached leaves that event unchanged, so running this
            // before registration does not fail, provided the links are not null.
            tableDef_pol_DRUKLink13.eventUpdate_Program -= this.BindControls;
            tableDef_pol_DRUKLink13.eventUpdate_Typ -= this.BindControls;
            tableDef_pol_DRUKLink13.eventUpdate_Symb_FUNKCJI -= this.BindControls;
            this.eventUpdate_v_Typ_POLA -= this.BindControls;
            this.eventUpdate_v_Opis -= this.BindControls;
            this.eventUpdate_v_Kolor -= this.BindControls;
            this.eventUpdate_v_Wartosc -= this.BindControls;
            this.eventUpdate_v_IF -= this.Update_v_IF;
            tableDef_pol_DRUKLink43.eventUpdate_Symb_FUNKCJI -= this.BindControls;
            this.eventUpdate_v_TO -= this.Update_v_TO;
            tableDef_pol_DRUKLink52.eventUpdate_Symb_FUNKCJI -= this.BindControls;
            this.eventUpdate_v_ELSE -= this.Update_v_ELSE;
            tableDef_pol_DRUKLink61.eventUpdate_Symb_FUNKCJI -= this.BindControls;
            this.eventUpdate_v_PICTURE -= this.BindControls;
            this.eventUpdate_v_Trim -= this.BindControls;
            this.eventUpdate_v_RTrim -= this.BindControls;
            this.eventUpdate_v_Center -= this.BindControls;
            this.eventUpdate_v_Upper -= this.BindControls;
            this.eventUpdate_v_Lower -= this.BindControls;
            this.eventUpdate_V_CZY_NIE_PYTAC_O_AT -= this.BindControls;
            this.eventUpdate_v_Dlugosc -= this.BindControls;
            this.eventUpdate_v_Podglad_PIC -= this.BindControls;
            this.eventUpdate_v_NR_KOLEJNY -= this.BindControls;
            // The flag events are removed last, matching the order in which they were added.
            this.eventUpdate_v_Jest_taki_symbol -= this.BindControls;
            this.eventUpdate_v_Jest_IF -= this.BindControls;
            this.eventUpdate_v_Jest_TO -= this.BindControls;
            this.eventUpdate_v_Jest_ELSE -= this.BindControls;
        }
    }
}
