using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds an assortment catalogue number as text with format "UUUUUUUUUUUUUUU".
    /// </summary>
    public class DataNR_katalog_asortym {
        private const string format_NR_katalog_asortym = "UUUUUUUUUUUUUUU";

        public bool isDirty_NR_katalog_asortym;

        private EventHandler update_NR_katalog_asortym;

        public virtual string FormatNR_katalog_asortym { get { return format_NR_katalog_asortym; } }

        public string field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string NR_katalog_asortym {
            get {
                return field_NR_katalog_asortym;
            }
            set {
                if (field_NR_katalog_asortym != Language.ZeroStr(value, format_NR_katalog_asortym)) {
                    field_NR_katalog_asortym = Language.ZeroStr(value, format_NR_katalog_asortym);
                    isDirty_NR_katalog_asortym = true;

                    if (update_NR_katalog_asortym != null) {
                        update_NR_katalog_asortym(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_NR_katalog_asortym {
            add {
                update_NR_katalog_asortym += value;
            }
            remove {
                update_NR_katalog_asortym -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return NR_katalog_asortym;
                },
                (object val) => {
                    NR_katalog_asortym = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_NR_katalog_asortym = (string)val;
                },
                () => {
                    return isDirty_NR_katalog_asortym;
                }
            );
        }
    }
}
