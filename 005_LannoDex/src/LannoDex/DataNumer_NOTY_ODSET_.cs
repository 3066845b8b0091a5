/*
 * Holds one int value with a dirty flag and a change event, and exposes it to a FieldStack through
 * Register as a getter, a setter, a raw store and a dirty check. Only the setter path marks the
 * value dirty or notifies handlers. Loading through the raw store or calling Reset changes the
 * value silently.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an interest note number as an int with format "######".
    /// </summary>
    public class DataNumer_NOTY_ODSET_ {
        private const string format_Numer_NOTY_ODSET_ = "######";

        public int field_Numer_NOTY_ODSET_;

        /// <summary>
        /// Turns true on the first differing assignment and stays true, because Reset and the raw
        /// store do not clear it.
        /// </summary>
        public bool isDirty_Numer_NOTY_ODSET_;

        private EventHandler update_Numer_NOTY_ODSET_;

        public virtual string FormatNumer_NOTY_ODSET_ { get { return format_Numer_NOTY_ODSET_; } }

        public virtual int Numer_NOTY_ODSET_ {
            get {
                return field_Numer_NOTY_ODSET_;
            }
            set {
                // A repeated value, such as 12 written over 12, skips the store, the flag and the
                // event.
                if (field_Numer_NOTY_ODSET_ != value) {
                    field_Numer_NOTY_ODSET_ = value;
                    isDirty_Numer_NOTY_ODSET_ = true;

                    // Handlers get this object and null args, and run only after the new value is
                    // in place.
                    if (update_Numer_NOTY_ODSET_ != null) {
                        update_Numer_NOTY_ODSET_(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Numer_NOTY_ODSET_ {
            add {
                update_Numer_NOTY_ODSET_ += value;
            }
            remove {
                update_Numer_NOTY_ODSET_ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Numer_NOTY_ODSET_ = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Numer_NOTY_ODSET_;
                },
                (object val) => {
                    // Goes through the property, so registry writes behave like code assignments;
                    // val must be a boxed int.
                    Numer_NOTY_ODSET_ = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Numer_NOTY_ODSET_ = (int)val;
                },
                () => {
                    // Lets the registry ask whether the value changed through the setter since
                    // this object was created.
                    return isDirty_Numer_NOTY_ODSET_;
                }
            );
        }
    }
}
