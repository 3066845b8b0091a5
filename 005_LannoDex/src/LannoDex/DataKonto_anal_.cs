using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an analytic account number as an int with format "#######P0Z0".
    /// </summary>
    public class DataKonto_anal_ {
        private const string format_Konto_anal_ = "#######P0Z0";

        public int field_Konto_anal_;

        public bool isDirty_Konto_anal_;

        private EventHandler update_Konto_anal_;

        public virtual string FormatKonto_anal_ { get { return format_Konto_anal_; } }

        /// <summary>
        /// Assigning the current value is ignored: no dirty flag and no event.
        /// </summary>
        public virtual int Konto_anal_ {
            get {
                return field_Konto_anal_;
            }
            set {
                if (field_Konto_anal_ != value) {
                    field_Konto_anal_ = value;
                    isDirty_Konto_anal_ = true;

                    if (update_Konto_anal_ != null) {
                        update_Konto_anal_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The value as text in its picture; text is parsed with the same picture and goes through
        /// the Konto_anal_ setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Konto_anal__String {
            get {
                return Language.Str(Konto_anal_, format_Konto_anal_);
            }
            set {
                Konto_anal_ = Language.ValInt(value, format_Konto_anal_);
            }
        }

        public event EventHandler eventUpdate_Konto_anal_ {
            add {
                update_Konto_anal_ += value;
            }
            remove {
                update_Konto_anal_ -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Konto_anal_ = default(int);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(int),
                () => {
                    return Konto_anal_;
                },
                (object val) => {
                    Konto_anal_ = (int)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Konto_anal_ = (int)val;
                },
                () => {
                    return isDirty_Konto_anal_;
                }
            );
        }
    }
}
