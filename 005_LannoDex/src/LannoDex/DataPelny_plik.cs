using System;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Holds a full file path as text in a 128-position "X" picture.
    /// </summary>
    public class DataPelny_plik {
        private const string format_Pelny_plik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_Pelny_plik;

        private EventHandler update_Pelny_plik;

        public virtual string FormatPelny_plik { get { return format_Pelny_plik; } }

        public string field_Pelny_plik = Language.ZeroStr("", format_Pelny_plik);

        /// <summary>
        /// Input is formatted with ZeroStr before the compare, so only a change of the formatted
        /// value marks dirty and raises the event.
        /// </summary>
        public virtual string Pelny_plik {
            get {
                return field_Pelny_plik;
            }
            set {
                if (field_Pelny_plik != Language.ZeroStr(value, format_Pelny_plik)) {
                    field_Pelny_plik = Language.ZeroStr(value, format_Pelny_plik);
                    isDirty_Pelny_plik = true;

                    if (update_Pelny_plik != null) {
                        update_Pelny_plik(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Pelny_plik {
            add {
                update_Pelny_plik += value;
            }
            remove {
                update_Pelny_plik -= value;
            }
        }

        /// <summary>
        /// Returns to the start value without marking dirty or raising the event.
        /// </summary>
        public virtual void Reset() {
            field_Pelny_plik = Language.ZeroStr("", format_Pelny_plik);
        }

        public virtual void Register(FieldStack reflect, string name) {
            reflect.Register(name, null, typeof(string),
                () => {
                    return Pelny_plik;
                },
                (object val) => {
                    Pelny_plik = (string)val;
                },
                (object val) => {
                    // Raw store for a loaded value: no formatting, dirty flag or event.
                    field_Pelny_plik = (string)val;
                },
                () => {
                    return isDirty_Pelny_plik;
                }
            );
        }
    }
}
