/*
 * Wraps a single string value whose writes are normalized by Language.ZeroStr against a fixed
 * mask. The public setter stores the normalized text, marks the value dirty and raises the update
 * event only when the result differs from what is held. Register hands a FieldStack four delegates
 * over the same field, so generic code can read it, write it with change tracking, or load it
 * without tracking.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataData_String {
        private const string format_Data_String = "####/##/##";

        /// <summary>
        /// Set to true by the property setter only; nothing in this class ever clears it.
        /// </summary>
        public bool isDirty_Data_String;

        private EventHandler update_Data_String;

        public virtual string FormatData_String { get { return format_Data_String; } }

        public string field_Data_String = Language.ZeroStr("", format_Data_String);

        public virtual string Data_String {
            get {
                return field_Data_String;
            }
            set {
                // Comparison uses the normalized input, so a value that ZeroStr maps to the stored
                // text counts as unchanged and raises nothing.
                if (field_Data_String != Language.ZeroStr(value, format_Data_String)) {
                    field_Data_String = Language.ZeroStr(value, format_Data_String);
                    isDirty_Data_String = true;

                    if (update_Data_String != null) {
                        update_Data_String(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Data_String {
            add {
                update_Data_String += value;
            }
            remove {
                update_Data_String -= value;
            }
        }

        public virtual void Reset() {
            field_Data_String = Language.ZeroStr("", format_Data_String);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Data_String;
                },
                (object val) => {
                    Data_String = (string)val;
                },
                (object val) => {
                    field_Data_String = (string)val;
                },
                () => {
                    return isDirty_Data_String;
                }
            );
        }
    }
}
