using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a sub-account number as an int with format "####P0Z0".
    /// </summary>
    public class DataKonto_subs_ {
        private const string format_Konto_subs_ = "####P0Z0";

        public int field_Konto_subs_;

        public bool isDirty_Konto_subs_;

        private EventHandler update_Konto_subs_;

        public virtual string FormatKonto_subs_ { get { return format_Konto_subs_; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Konto_subs_ {
            get {
                return field_Konto_subs_;
            }
            set {
                if (field_Konto_subs_ != value) {
                    field_Konto_subs_ = value;
                    isDirty_Konto_subs_ = true;

                    if (update_Konto_subs_ != null) {
                        update_Konto_subs_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Konto_subs_ setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Konto_subs__String {
            get {
                return Language.Str(Konto_subs_, format_Konto_subs_);
            }
            set {
                Konto_subs_ = Language.ValInt(value, format_Konto_subs_);
            }
        }

        public event EventHandler eventUpdate_Konto_subs_ {
            add {
                update_Konto_subs_ += value;
            }
            remove {
                update_Konto_subs_ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Konto_subs_ = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Konto_subs_;
                },
                (object val) => {
                    Konto_subs_ = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Konto_subs_ = (int)val;
                },
                () => {
                    return isDirty_Konto_subs_;
                }
            );
        }
    }
}
