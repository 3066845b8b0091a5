using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a synthetic account number as an int with format "###P0Z0".
    /// </summary>
    public class DataKonto_synt_ {
        private const string format_Konto_synt_ = "###P0Z0";

        public int field_Konto_synt_;

        public bool isDirty_Konto_synt_;

        private EventHandler update_Konto_synt_;

        public virtual string FormatKonto_synt_ { get { return format_Konto_synt_; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Konto_synt_ {
            get {
                return field_Konto_synt_;
            }
            set {
                if (field_Konto_synt_ != value) {
                    field_Konto_synt_ = value;
                    isDirty_Konto_synt_ = true;

                    if (update_Konto_synt_ != null) {
                        update_Konto_synt_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Konto_synt_ setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Konto_synt__String {
            get {
                return Language.Str(Konto_synt_, format_Konto_synt_);
            }
            set {
                Konto_synt_ = Language.ValInt(value, format_Konto_synt_);
            }
        }

        public event EventHandler eventUpdate_Konto_synt_ {
            add {
                update_Konto_synt_ += value;
            }
            remove {
                update_Konto_synt_ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Konto_synt_ = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Konto_synt_;
                },
                (object val) => {
                    Konto_synt_ = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Konto_synt_ = (int)val;
                },
                () => {
                    return isDirty_Konto_synt_;
                }
            );
        }
    }
}
