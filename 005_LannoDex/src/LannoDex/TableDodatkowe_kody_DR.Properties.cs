/*
 * Holds one row of the Dodatkowe_kody_DR table as an object whose text columns are exposed through
 * change-tracking properties. Each value property's setter passes the incoming string through
 * Language.ZeroStr together with a mask literal. Only when that result differs from the stored
 * backing field does the setter store the result, set the column's dirty flag and raise the
 * column's update event. The Format properties return the same mask text as plain strings, so
 * callers can read the mask a column is normalized with. Backing fields, dirty flags and events
 * are kept per column, so a change to one column never marks or notifies another.
 */
namespace LannoDex {
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Represents the table "Dodatkowe_kody_DR".
    /// </summary>
    public partial class TableDodatkowe_kody_DR : ISqlTable {
        #region "Fields & Properties"
        /// <summary>
        /// Property ON_Dod_3:
        /// SQL field ON_Dod_3 C(30)
        /// </summary>
        public virtual string ON_Dod_3 {
            // The getter returns the backing field exactly as the setter stored it. It does not
            // call ZeroStr again and has no side effects, so reading is free to repeat.
            get {
                return this.field_ON_Dod_3;
            }
            // The setter runs in a fixed order: normalize, compare, store, mark dirty, notify.
            // Assigning a value whose normalized form equals the current field is a no-op, with no
            // dirty flag and no event.
            set {
                // The comparison uses the normalized value rather than the raw input, so two
                // inputs that ZeroStr maps to the same string count as equal. C# string !=
                // compares content ordinally and case-sensitively, so "abc" and "ABC" are
                // different. Example: the field holds "A1" and ZeroStr turns the assigned value
                // into "A1", so the condition is false and nothing happens.
                if ((this.field_ON_Dod_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // ZeroStr is called a second time with the same arguments to produce the
                    // stored value. The field receives that result, never the raw input.
                    this.field_ON_Dod_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is set only inside the change branch and is never cleared here. It
                    // therefore stays true after a set that restores an earlier value, because the
                    // comparison is against the current field and not the first value. Example:
                    // the field holds "A", then "B" is set (dirty), then "A" is set; "A" differs
                    // from "B", so the flag is still true.
                    this.isDirty_ON_Dod_3 = true;
					// The event fires after the field and the dirty flag are updated, so a handler
					// that reads ON_Dod_3 sees the new value. The sender is this row and the
					// arguments are null, so handlers must not rely on the arguments.
					if (eventUpdate_ON_Dod_3 != null) {
						eventUpdate_ON_Dod_3(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Returns the same mask literal that the OFF_Dod_3 setter passes to ZeroStr. These are
        /// separate literals, so changing this column's mask means editing this getter and both
        /// ZeroStr calls in the setter together.
        /// </summary>
        public virtual string FormatOFF_Dod_3 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property OFF_Dod_3:
        /// SQL field OFF_Dod_3 C(30)
        /// </summary>
        public virtual string OFF_Dod_3 {
            // Returns field_OFF_Dod_3 directly. Before any set on this instance, it returns
            // whatever that field already holds.
            get {
                return this.field_OFF_Dod_3;
            }
            set {
                // As with ON_Dod_3, the check uses the normalized value. Re-assigning a value
                // whose normalized form equals the stored field therefore neither marks OFF_Dod_3
                // dirty nor raises eventUpdate_OFF_Dod_3.
                if ((this.field_OFF_Dod_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_OFF_Dod_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Only isDirty_OFF_Dod_3 is touched. The flags of ON_Dod_3 and the other
                    // columns keep their own state.
                    this.isDirty_OFF_Dod_3 = true;
					// The null check skips notification when nobody has subscribed. On an instance
					// with no listeners, a set only updates the field and the flag.
					if (eventUpdate_OFF_Dod_3 != null) {
						eventUpdate_OFF_Dod_3(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// The getter holds no state. It returns the same literal on every call and for every
        /// instance, so it can be read before any column value is set.
        /// </summary>
        public virtual string FormatCarriage_Return {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Carriage_Return:
        /// SQL field Carriage_Return C(30)
        /// </summary>
        public virtual string Carriage_Return {
            get {
                return this.field_Carriage_Return;
            }
            // For repeated sets, the second set compares ZeroStr's result with the value the first
            // set stored. It raises eventUpdate_Carriage_Return again only if the two differ.
            set {
                if ((this.field_Carriage_Return != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Carriage_Return = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag records that Carriage_Return was given a different normalized value
                    // at least once on this instance. It does not record that the current value
                    // differs from the first one.
                    this.isDirty_Carriage_Return = true;
					if (eventUpdate_Carriage_Return != null) {
						eventUpdate_Carriage_Return(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Line_spacing_16's mask. The same literal is repeated in this column's setter, so the
        /// Format value and the normalization match only while the literals are kept identical.
        /// </summary>
        public virtual string FormatLine_spacing_16 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Line_spacing_16:
        /// SQL field Line_spacing_16 C(30)
        /// </summary>
        public virtual string Line_spacing_16 {
            get {
                return this.field_Line_spacing_16;
            }
            // The field is written before the flag and the event. A handler that reads
            // Line_spacing_16 or its dirty flag during eventUpdate_Line_spacing_16 therefore
            // observes the completed change.
            set {
                if ((this.field_Line_spacing_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Line_spacing_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Line_spacing_16 = true;
					// Handlers receive the row instance as sender. No value travels in the
					// arguments, so a handler must read Line_spacing_16 from the sender to learn
					// the new value.
					if (eventUpdate_Line_spacing_16 != null) {
						eventUpdate_Line_spacing_16(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// The mask for Line_spacing_18 has the same literal text as Line_spacing_16's. The two
        /// columns share this text only, not any state.
        /// </summary>
        public virtual string FormatLine_spacing_18 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Line_spacing_18:
        /// SQL field Line_spacing_18 C(30)
        /// </summary>
        public virtual string Line_spacing_18 {
            get {
                return this.field_Line_spacing_18;
            }
            // Line_spacing_18 has its own backing field, flag and event. Setting it never affects
            // Line_spacing_16, even though the two are declared with identical shapes.
            set {
                if ((this.field_Line_spacing_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Line_spacing_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Line_spacing_18 = true;
					if (eventUpdate_Line_spacing_18 != null) {
						eventUpdate_Line_spacing_18(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Mask for Empty_Name. Each of Empty_Name_1 through Empty_Name_35 returns this same
        /// literal from its own Format property.
        /// </summary>
        public virtual string FormatEmpty_Name {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name:
        /// SQL field Empty_Name C(30)
        /// </summary>
        public virtual string Empty_Name {
            get {
                return this.field_Empty_Name;
            }
            // Empty_Name and the numbered Empty_Name_N columns are separate columns with separate
            // fields, flags and events. In this code the numeric suffix creates no link between
            // them.
            set {
                if ((this.field_Empty_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Example: a new value for Empty_Name sets isDirty_Empty_Name to true.
                    // Assigning the same normalized value right after leaves the flag true and
                    // raises nothing more.
                    this.isDirty_Empty_Name = true;
					if (eventUpdate_Empty_Name != null) {
						eventUpdate_Empty_Name(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Empty_Name_1's mask, returned on each call without reading or changing any column value.
        /// </summary>
        public virtual string FormatEmpty_Name_1 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_1:
        /// SQL field Empty_Name_1 C(30)
        /// </summary>
        public virtual string Empty_Name_1 {
            get {
                return this.field_Empty_Name_1;
            }
            // Empty_Name_1 uses the same normalize-and-compare sequence. Its state is independent
            // of Empty_Name, so setting both marks two flags and raises two separate events.
            set {
                if ((this.field_Empty_Name_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_1 = true;
					if (eventUpdate_Empty_Name_1 != null) {
						eventUpdate_Empty_Name_1(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_2 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_2:
        /// SQL field Empty_Name_2 C(30)
        /// </summary>
        public virtual string Empty_Name_2 {
            get {
                return this.field_Empty_Name_2;
            }
            set {
                // Example trace: the field holds "P", the caller assigns "Q" and ZeroStr yields R.
                // If R equals "P", the block is skipped. Otherwise R is stored,
                // isDirty_Empty_Name_2 becomes true and eventUpdate_Empty_Name_2 fires once.
                if ((this.field_Empty_Name_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_2 = true;
					if (eventUpdate_Empty_Name_2 != null) {
						eventUpdate_Empty_Name_2(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// This Format getter is virtual, so a derived class can override it to return a different
        /// mask. The setter still passes its own literal to ZeroStr and does not read this
        /// property.
        /// </summary>
        public virtual string FormatEmpty_Name_3 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_3:
        /// SQL field Empty_Name_3 C(30)
        /// </summary>
        public virtual string Empty_Name_3 {
            get {
                return this.field_Empty_Name_3;
            }
            set {
                // The setter is virtual too. An override that does not call the base setter
                // bypasses the normalization, the dirty flag and the event entirely.
                if ((this.field_Empty_Name_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_3 = true;
					if (eventUpdate_Empty_Name_3 != null) {
						eventUpdate_Empty_Name_3(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_4 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_4:
        /// SQL field Empty_Name_4 C(30)
        /// </summary>
        public virtual string Empty_Name_4 {
            get {
                return this.field_Empty_Name_4;
            }
            set {
                if ((this.field_Empty_Name_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // Each set calls ZeroStr at least once, for the comparison, and a second time
                    // when the value changes. Any cost of ZeroStr is paid even on a no-op set.
                    this.field_Empty_Name_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_4 = true;
					if (eventUpdate_Empty_Name_4 != null) {
						eventUpdate_Empty_Name_4(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_5 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_5:
        /// SQL field Empty_Name_5 C(30)
        /// </summary>
        public virtual string Empty_Name_5 {
            get {
                return this.field_Empty_Name_5;
            }
            set {
                if ((this.field_Empty_Name_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_5 = true;
					// If a handler of eventUpdate_Empty_Name_5 throws, the exception propagates
					// out of the setter. By then field_Empty_Name_5 and isDirty_Empty_Name_5 are
					// already updated, so the change is kept.
					if (eventUpdate_Empty_Name_5 != null) {
						eventUpdate_Empty_Name_5(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Like every Format property in this class, it is an instance property even though it
        /// reads no instance data. Reading it therefore needs a row object.
        /// </summary>
        public virtual string FormatEmpty_Name_6 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_6:
        /// SQL field Empty_Name_6 C(30)
        /// </summary>
        public virtual string Empty_Name_6 {
            get {
                return this.field_Empty_Name_6;
            }
            set {
                // The value written to field_Empty_Name_6 is ZeroStr's result. A caller reading
                // Empty_Name_6 back after a set gets the normalized form, which need not equal
                // what was assigned.
                if ((this.field_Empty_Name_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_6 = true;
					if (eventUpdate_Empty_Name_6 != null) {
						eventUpdate_Empty_Name_6(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_7 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_7:
        /// SQL field Empty_Name_7 C(30)
        /// </summary>
        public virtual string Empty_Name_7 {
            get {
                return this.field_Empty_Name_7;
            }
            set {
                // When several handlers are subscribed, invoking the delegate calls them in
                // subscription order. Each handler gets this row and null arguments.
                if ((this.field_Empty_Name_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_7 = true;
					if (eventUpdate_Empty_Name_7 != null) {
						eventUpdate_Empty_Name_7(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_8 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_8:
        /// SQL field Empty_Name_8 C(30)
        /// </summary>
        public virtual string Empty_Name_8 {
            get {
                return this.field_Empty_Name_8;
            }
            set {
                // A handler that sets Empty_Name_8 to yet another value re-enters this setter and
                // raises the event again before the outer call returns. If the handler sets the
                // value already stored, the comparison is false and the chain stops.
                if ((this.field_Empty_Name_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_8 = true;
					if (eventUpdate_Empty_Name_8 != null) {
						eventUpdate_Empty_Name_8(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_9 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_9:
        /// SQL field Empty_Name_9 C(30)
        /// </summary>
        public virtual string Empty_Name_9 {
            get {
                return this.field_Empty_Name_9;
            }
            set {
                // The change test looks only at the current field. Starting from a field that
                // holds neither value, assigning A, B and then A raises eventUpdate_Empty_Name_9
                // three times when each normalized form differs from the one before.
                if ((this.field_Empty_Name_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_9 = true;
					if (eventUpdate_Empty_Name_9 != null) {
						eventUpdate_Empty_Name_9(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_10 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_10:
        /// SQL field Empty_Name_10 C(30)
        /// </summary>
        public virtual string Empty_Name_10 {
            get {
                return this.field_Empty_Name_10;
            }
            set {
                if ((this.field_Empty_Name_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // isDirty_Empty_Name_10 is set to true, never false, in this setter. Once a
                    // change is recorded, no later assignment through this property can clear it.
                    this.field_Empty_Name_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_10 = true;
					if (eventUpdate_Empty_Name_10 != null) {
						eventUpdate_Empty_Name_10(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Empty_Name_11's mask literal; it is text only and holds no per-row data.
        /// </summary>
        public virtual string FormatEmpty_Name_11 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_11:
        /// SQL field Empty_Name_11 C(30)
        /// </summary>
        public virtual string Empty_Name_11 {
            get {
                return this.field_Empty_Name_11;
            }
            set {
                if ((this.field_Empty_Name_11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Per-column notification lets a listener subscribe to Empty_Name_11 alone and
                    // ignore changes to every other column of the row.
                    this.isDirty_Empty_Name_11 = true;
					if (eventUpdate_Empty_Name_11 != null) {
						eventUpdate_Empty_Name_11(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_12 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_12:
        /// SQL field Empty_Name_12 C(30)
        /// </summary>
        public virtual string Empty_Name_12 {
            get {
                return this.field_Empty_Name_12;
            }
            set {
                // Because the comparison result decides everything below it, Empty_Name_12's
                // field, flag and event either all change together or none of them changes.
                if ((this.field_Empty_Name_12 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_12 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_12 = true;
					if (eventUpdate_Empty_Name_12 != null) {
						eventUpdate_Empty_Name_12(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Format value for Empty_Name_13, matching the literal used twice in its setter.
        /// </summary>
        public virtual string FormatEmpty_Name_13 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_13:
        /// SQL field Empty_Name_13 C(30)
        /// </summary>
        public virtual string Empty_Name_13 {
            get {
                return this.field_Empty_Name_13;
            }
            set {
                if ((this.field_Empty_Name_13 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // On a change, field_Empty_Name_13 is assigned before the flag. A failure in
                    // ZeroStr during this second call leaves the field, flag and event untouched.
                    this.field_Empty_Name_13 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_13 = true;
					if (eventUpdate_Empty_Name_13 != null) {
						eventUpdate_Empty_Name_13(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_14 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_14:
        /// SQL field Empty_Name_14 C(30)
        /// </summary>
        public virtual string Empty_Name_14 {
            get {
                return this.field_Empty_Name_14;
            }
            set {
                if ((this.field_Empty_Name_14 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_14 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The event is raised only after the field changes. Handlers of
                    // eventUpdate_Empty_Name_14 never see a notification for an assignment that
                    // left the value as it was.
                    this.isDirty_Empty_Name_14 = true;
					if (eventUpdate_Empty_Name_14 != null) {
						eventUpdate_Empty_Name_14(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_15 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_15:
        /// SQL field Empty_Name_15 C(30)
        /// </summary>
        public virtual string Empty_Name_15 {
            get {
                return this.field_Empty_Name_15;
            }
            set {
                // Empty_Name_15 follows the same rule as the other columns: no change in the
                // normalized value means no write, no flag and no notification.
                if ((this.field_Empty_Name_15 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_15 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_15 = true;
					if (eventUpdate_Empty_Name_15 != null) {
						eventUpdate_Empty_Name_15(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Empty_Name_16's mask. As with the others, this Format property takes no part in the
        /// setter's logic.
        /// </summary>
        public virtual string FormatEmpty_Name_16 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_16:
        /// SQL field Empty_Name_16 C(30)
        /// </summary>
        public virtual string Empty_Name_16 {
            get {
                return this.field_Empty_Name_16;
            }
            set {
                // The same-value check is what keeps repeated writes cheap for listeners. Binding
                // code that writes Empty_Name_16 back on every refresh triggers
                // eventUpdate_Empty_Name_16 only when the normalized text really differs.
                if ((this.field_Empty_Name_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_16 = true;
					if (eventUpdate_Empty_Name_16 != null) {
						eventUpdate_Empty_Name_16(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_17 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_17:
        /// SQL field Empty_Name_17 C(30)
        /// </summary>
        public virtual string Empty_Name_17 {
            get {
                return this.field_Empty_Name_17;
            }
            set {
                if ((this.field_Empty_Name_17 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_17 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The dirty flag for Empty_Name_17 is raised on the first real change. Later
                    // real changes set it to true again, which leaves it unchanged.
                    this.isDirty_Empty_Name_17 = true;
					if (eventUpdate_Empty_Name_17 != null) {
						eventUpdate_Empty_Name_17(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_18 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_18:
        /// SQL field Empty_Name_18 C(30)
        /// </summary>
        public virtual string Empty_Name_18 {
            get {
                return this.field_Empty_Name_18;
            }
            set {
                if ((this.field_Empty_Name_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_18 = true;
					if (eventUpdate_Empty_Name_18 != null) {
						// A handler of eventUpdate_Empty_Name_18 that inspects other columns of
						// the sender sees their current values. This setter changes none of them.
						eventUpdate_Empty_Name_18(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Mask returned for Empty_Name_19; it does not depend on the current value of
        /// Empty_Name_19.
        /// </summary>
        public virtual string FormatEmpty_Name_19 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_19:
        /// SQL field Empty_Name_19 C(30)
        /// </summary>
        public virtual string Empty_Name_19 {
            get {
                return this.field_Empty_Name_19;
            }
            set {
                if ((this.field_Empty_Name_19 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // The field assignment for Empty_Name_19 replaces the previous string
                    // reference. The old value is not kept anywhere here, so it cannot be restored
                    // from this object.
                    this.field_Empty_Name_19 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_19 = true;
					if (eventUpdate_Empty_Name_19 != null) {
						eventUpdate_Empty_Name_19(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_20 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_20:
        /// SQL field Empty_Name_20 C(30)
        /// </summary>
        public virtual string Empty_Name_20 {
            get {
                return this.field_Empty_Name_20;
            }
            set {
                if ((this.field_Empty_Name_20 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_20 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_20 = true;
					if (eventUpdate_Empty_Name_20 != null) {
						// Example: with no subscribers, assigning a new normalized value to
						// Empty_Name_20 updates field_Empty_Name_20 and isDirty_Empty_Name_20 and
						// then returns without calling anything.
						eventUpdate_Empty_Name_20(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_21 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_21:
        /// SQL field Empty_Name_21 C(30)
        /// </summary>
        public virtual string Empty_Name_21 {
            get {
                return this.field_Empty_Name_21;
            }
            set {
                // Empty_Name_21 is compared with !=, which on strings is value equality, not
                // reference equality. Two separate string objects with the same characters
                // therefore count as unchanged.
                if ((this.field_Empty_Name_21 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_21 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_21 = true;
					if (eventUpdate_Empty_Name_21 != null) {
						eventUpdate_Empty_Name_21(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_22 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_22:
        /// SQL field Empty_Name_22 C(30)
        /// </summary>
        public virtual string Empty_Name_22 {
            get {
                return this.field_Empty_Name_22;
            }
            set {
                if ((this.field_Empty_Name_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_22 = true;
					if (eventUpdate_Empty_Name_22 != null) {
						// The null check and the call both read eventUpdate_Empty_Name_22. With no
						// subscriber at the check, the call is skipped.
						eventUpdate_Empty_Name_22(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_23 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_23:
        /// SQL field Empty_Name_23 C(30)
        /// </summary>
        public virtual string Empty_Name_23 {
            get {
                return this.field_Empty_Name_23;
            }
            set {
                if ((this.field_Empty_Name_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // Empty_Name_23's normalization uses the same literal in the comparison and
                    // the assignment, so the stored value is the one that was compared.
                    this.field_Empty_Name_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_23 = true;
					if (eventUpdate_Empty_Name_23 != null) {
						eventUpdate_Empty_Name_23(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_24 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_24:
        /// SQL field Empty_Name_24 C(30)
        /// </summary>
        public virtual string Empty_Name_24 {
            get {
                return this.field_Empty_Name_24;
            }
            set {
                if ((this.field_Empty_Name_24 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_24 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_24 = true;
					if (eventUpdate_Empty_Name_24 != null) {
						eventUpdate_Empty_Name_24(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Format literal for Empty_Name_25. Any consumer that sizes an input from a Format
        /// property sees the same length for every column in this class.
        /// </summary>
        public virtual string FormatEmpty_Name_25 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_25:
        /// SQL field Empty_Name_25 C(30)
        /// </summary>
        public virtual string Empty_Name_25 {
            get {
                return this.field_Empty_Name_25;
            }
            set {
                if ((this.field_Empty_Name_25 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // Once Empty_Name_25 changes, the order field, flag, event guarantees that a
                    // listener which saves the row from inside the handler finds the flag already
                    // set.
                    this.field_Empty_Name_25 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_25 = true;
					if (eventUpdate_Empty_Name_25 != null) {
						eventUpdate_Empty_Name_25(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_26 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_26:
        /// SQL field Empty_Name_26 C(30)
        /// </summary>
        public virtual string Empty_Name_26 {
            get {
                return this.field_Empty_Name_26;
            }
            set {
                if ((this.field_Empty_Name_26 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_26 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The sender passed to eventUpdate_Empty_Name_26 is this row, so one handler
                    // subscribed to several rows can tell which row changed.
                    this.isDirty_Empty_Name_26 = true;
					if (eventUpdate_Empty_Name_26 != null) {
						eventUpdate_Empty_Name_26(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_27 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_27:
        /// SQL field Empty_Name_27 C(30)
        /// </summary>
        public virtual string Empty_Name_27 {
            get {
                return this.field_Empty_Name_27;
            }
            set {
                if ((this.field_Empty_Name_27 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_27 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_27 = true;
					if (eventUpdate_Empty_Name_27 != null) {
						eventUpdate_Empty_Name_27(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Empty_Name_28's mask literal, unchanged by any set on this row.
        /// </summary>
        public virtual string FormatEmpty_Name_28 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_28:
        /// SQL field Empty_Name_28 C(30)
        /// </summary>
        public virtual string Empty_Name_28 {
            get {
                return this.field_Empty_Name_28;
            }
            set {
                if ((this.field_Empty_Name_28 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // If the assigned value normalizes to what Empty_Name_28 already holds, the
                    // setter returns immediately after a single ZeroStr call.
                    this.field_Empty_Name_28 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_28 = true;
					if (eventUpdate_Empty_Name_28 != null) {
						eventUpdate_Empty_Name_28(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_29 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_29:
        /// SQL field Empty_Name_29 C(30)
        /// </summary>
        public virtual string Empty_Name_29 {
            get {
                return this.field_Empty_Name_29;
            }
            set {
                if ((this.field_Empty_Name_29 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_29 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Each column's flag is independent. After only Empty_Name_29 changes, its
                    // flag is true while flags for columns that were never changed keep their
                    // prior values.
                    this.isDirty_Empty_Name_29 = true;
					if (eventUpdate_Empty_Name_29 != null) {
						eventUpdate_Empty_Name_29(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_30 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_30:
        /// SQL field Empty_Name_30 C(30)
        /// </summary>
        public virtual string Empty_Name_30 {
            get {
                return this.field_Empty_Name_30;
            }
            set {
                if ((this.field_Empty_Name_30 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_30 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_30 = true;
					if (eventUpdate_Empty_Name_30 != null) {
						eventUpdate_Empty_Name_30(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Format value for Empty_Name_31. Its text is identical to Empty_Name_30's, but the two
        /// are independent literals.
        /// </summary>
        public virtual string FormatEmpty_Name_31 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_31:
        /// SQL field Empty_Name_31 C(30)
        /// </summary>
        public virtual string Empty_Name_31 {
            get {
                return this.field_Empty_Name_31;
            }
            set {
                // Empty_Name_31 stores only normalized strings. Code that writes
                // field_Empty_Name_31 directly would skip ZeroStr, the dirty flag and the event.
                if ((this.field_Empty_Name_31 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_31 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_31 = true;
					if (eventUpdate_Empty_Name_31 != null) {
						eventUpdate_Empty_Name_31(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_32 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_32:
        /// SQL field Empty_Name_32 C(30)
        /// </summary>
        public virtual string Empty_Name_32 {
            get {
                return this.field_Empty_Name_32;
            }
            set {
                if ((this.field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Setting Empty_Name_32 from inside another column's handler is allowed. It
                    // runs this setter fully, including its own event, before control returns to
                    // that handler.
                    this.isDirty_Empty_Name_32 = true;
					if (eventUpdate_Empty_Name_32 != null) {
						eventUpdate_Empty_Name_32(this, null);
					}
                }
            }
        }
        
        public virtual string FormatEmpty_Name_33 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_33:
        /// SQL field Empty_Name_33 C(30)
        /// </summary>
        public virtual string Empty_Name_33 {
            get {
                return this.field_Empty_Name_33;
            }
            set {
                if ((this.field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_33 = true;
					if (eventUpdate_Empty_Name_33 != null) {
						eventUpdate_Empty_Name_33(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Mask for Empty_Name_34, repeated in the setter just below.
        /// </summary>
        public virtual string FormatEmpty_Name_34 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_34:
        /// SQL field Empty_Name_34 C(30)
        /// </summary>
        public virtual string Empty_Name_34 {
            get {
                return this.field_Empty_Name_34;
            }
            set {
                if ((this.field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    // A new value for Empty_Name_34 is stored and flagged before any listener
                    // runs. Listeners therefore cannot veto the change from within
                    // eventUpdate_Empty_Name_34.
                    this.field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_34 = true;
					if (eventUpdate_Empty_Name_34 != null) {
						eventUpdate_Empty_Name_34(this, null);
					}
                }
            }
        }
        
        /// <summary>
        /// Format property for Empty_Name_35, the last column here, returning the same literal as
        /// every other Format property.
        /// </summary>
        public virtual string FormatEmpty_Name_35 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
                
        /// <summary>
        /// Property Empty_Name_35:
        /// SQL field Empty_Name_35 C(30)
        /// </summary>
        public virtual string Empty_Name_35 {
            get {
                return this.field_Empty_Name_35;
            }
            set {
                // Empty_Name_35 behaves like every other column: the normalized comparison decides
                // whether the field is written, isDirty_Empty_Name_35 is set and
                // eventUpdate_Empty_Name_35 is raised.
                if ((this.field_Empty_Name_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_Empty_Name_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_Empty_Name_35 = true;
					// The event for the last column is raised with null arguments, like every
					// column above. A shared handler for all columns can rely on the sender being
					// the row.
					if (eventUpdate_Empty_Name_35 != null) {
						eventUpdate_Empty_Name_35(this, null);
					}
                }
            }
        }
        #endregion
    }
}
