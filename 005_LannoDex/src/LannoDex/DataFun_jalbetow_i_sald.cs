/*
 * Holds one string code normalized through Language.ZeroStr with a one-character mask, alongside a
 * public table of nine labelled codes. Writes through the property detect a real change, set the
 * dirty flag and notify listeners, while Reset and the raw FieldStack delegate store into the
 * field without either side effect.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataFun_jalbetow_i_sald {
        private const string format_Fun_jalbetow_i_sald = "#";

        public bool isDirty_Fun_jalbetow_i_sald;

        private EventHandler update_Fun_jalbetow_i_sald;

        public virtual string FormatFun_jalbetow_i_sald { get { return format_Fun_jalbetow_i_sald; } }

        public string field_Fun_jalbetow_i_sald = Language.ZeroStr("", format_Fun_jalbetow_i_sald);

        /// <summary>
        /// Each entry is the code digit, a space and its label, running 0 to 8; this class never
        /// consults the table, so the setter stores whatever ZeroStr returns.
        /// </summary>
        public string[] range_Fun_jalbetow_i_sald = {
            "0 nie występuje",
            "1 Obroty BO WN",
            "2 Obroty BO MA",
            "3 Saldo BO WN",
            "4 Saldo BO MA",
            "5 Obroty WN",
            "6 Obroty MA",
            "7 Saldo WN",
            "8 Saldo MA"
        };

        public virtual string Fun_jalbetow_i_sald {
            get {
                return field_Fun_jalbetow_i_sald;
            }
            set {
                if (field_Fun_jalbetow_i_sald != Language.ZeroStr(value, format_Fun_jalbetow_i_sald)) {
                    field_Fun_jalbetow_i_sald = Language.ZeroStr(value, format_Fun_jalbetow_i_sald);
                    isDirty_Fun_jalbetow_i_sald = true;

                    // Subscribers run synchronously with this instance as sender and null
                    // arguments, after the field and dirty flag are already updated, so a handler
                    // reading Fun_jalbetow_i_sald sees the new value.
                    if (update_Fun_jalbetow_i_sald != null) {
                        update_Fun_jalbetow_i_sald(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Fun_jalbetow_i_sald {
            add {
                update_Fun_jalbetow_i_sald += value;
            }
            remove {
                update_Fun_jalbetow_i_sald -= value;
            }
        }

        /// <summary>
        /// Restores the initial normalized empty value but leaves isDirty_Fun_jalbetow_i_sald as it
        /// was and raises no event.
        /// </summary>
        public virtual void Reset() {
            field_Fun_jalbetow_i_sald = Language.ZeroStr("", format_Fun_jalbetow_i_sald);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Fun_jalbetow_i_sald;
                },
                (object val) => {
                    Fun_jalbetow_i_sald = (string)val;
                },
                (object val) => {
                    // Raw load path: casts and stores the object as is, without ZeroStr, dirty
                    // marking or notification; a non-string object throws InvalidCastException
                    // here.
                    field_Fun_jalbetow_i_sald = (string)val;
                },
                () => {
                    return isDirty_Fun_jalbetow_i_sald;
                }
            );
        }
    }
}
