/*
 * Holds one string code normalized by Language.ZeroStr with a one-character mask, alongside a
 * public two-entry table of labelled letter codes A and B. The property setter updates, marks
 * dirty and notifies only on an actual change, while Reset and the raw delegate passed to
 * FieldStack write the field quietly.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataPK2_Strona {
        private const string format_PK2_Strona = "U";

        public bool isDirty_PK2_Strona;

        private EventHandler update_PK2_Strona;

        public virtual string FormatPK2_Strona { get { return format_PK2_Strona; } }

        public string field_PK2_Strona = Language.ZeroStr("", format_PK2_Strona);

        /// <summary>
        /// Labels only; nothing in this class checks the stored value against the table.
        /// </summary>
        public string[] range_PK2_Strona = {
            "A Zapis czarny (po przeciwnej stronie)",
            "B Zapis czerwony (po tej samej stronie)"
        };

        public virtual string PK2_Strona {
            get {
                return field_PK2_Strona;
            }
            set {
                if (field_PK2_Strona != Language.ZeroStr(value, format_PK2_Strona)) {
                    field_PK2_Strona = Language.ZeroStr(value, format_PK2_Strona);
                    isDirty_PK2_Strona = true;

                    if (update_PK2_Strona != null) {
                        // Raised after the new value and dirty flag are set; the null check lets
                        // an instance with no subscribers skip notification.
                        update_PK2_Strona(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_PK2_Strona {
            add {
                update_PK2_Strona += value;
            }
            remove {
                update_PK2_Strona -= value;
            }
        }

        public virtual void Reset() {
            field_PK2_Strona = Language.ZeroStr("", format_PK2_Strona);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return PK2_Strona;
                },
                (object val) => {
                    PK2_Strona = (string)val;
                },
                (object val) => {
                    field_PK2_Strona = (string)val;
                },
                () => {
                    return isDirty_PK2_Strona;
                }
            );
        }
    }
}
