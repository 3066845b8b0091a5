/*
 * Holds a string value normalized through Language.ZeroStr with a three-character mask; property
 * writes that change the normalized text set isDirty_Waluta and raise the update event, and
 * Register publishes a getter, a tracked setter, a raw setter and a dirty query to a FieldStack.
 */
using System;
using KMPRuntime.Lang;

namespace LannoDex {
    public class DataWaluta {
        private const string format_Waluta = "UUU";

        public bool isDirty_Waluta;

        private EventHandler update_Waluta;

        public virtual string FormatWaluta { get { return format_Waluta; } }

        /// <summary>
        /// Uses the same initializer expression as Reset, so a new instance and a reset one start
        /// from the same value.
        /// </summary>
        public string field_Waluta = Language.ZeroStr("", format_Waluta);

        public virtual string Waluta {
            get {
                return field_Waluta;
            }
            set {
                if (field_Waluta != Language.ZeroStr(value, format_Waluta)) {
                    field_Waluta = Language.ZeroStr(value, format_Waluta);
                    isDirty_Waluta = true;

                    if (update_Waluta != null) {
                        update_Waluta(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Waluta {
            add {
                update_Waluta += value;
            }
            remove {
                update_Waluta -= value;
            }
        }

        public virtual void Reset() {
            field_Waluta = Language.ZeroStr("", format_Waluta);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Waluta;
                },
                (object val) => {
                    Waluta = (string)val;
                },
                (object val) => {
                    // Stores the cast string without ZeroStr, dirty marking or the event; a null
                    // object casts to null and is stored as null.
                    field_Waluta = (string)val;
                },
                () => {
                    return isDirty_Waluta;
                }
            );
        }
    }
}
