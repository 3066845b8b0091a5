using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an operator name as text with format "UUUUUUUUUU".
    /// </summary>
    public class DataOperator {
        private const string format_Operator = "UUUUUUUUUU";

        public bool isDirty_Operator;

        private EventHandler update_Operator;

        public virtual string FormatOperator { get { return format_Operator; } }

        public string field_Operator = Language.ZeroStr("", format_Operator);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Operator {
            get {
                return field_Operator;
            }
            set {
                if (field_Operator != Language.ZeroStr(value, format_Operator)) {
                    field_Operator = Language.ZeroStr(value, format_Operator);
                    isDirty_Operator = true;

                    if (update_Operator != null) {
                        update_Operator(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Operator {
            add {
                update_Operator += value;
            }
            remove {
                update_Operator -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Operator = Language.ZeroStr("", format_Operator);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Operator;
                },
                (object val) => {
                    Operator = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Operator = (string)val;
                },
                () => {
                    return isDirty_Operator;
                }
            );
        }
    }
}
