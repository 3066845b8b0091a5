// The first name and the surname of a person of the dictionary (Typ_P's v_Imie.Imie and v_Nazwisko.Nazwisko, which DODMOD_1 and
// INFO_1 read), which no file held: on the pattern of the models (DataUlica: format, field, dirty flag, update event, Register).
// The widths (20, 30) are this writer's reading (the dictionary's view gives these columns no width).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using KMPRuntime.Lang;

    public class DataImie
    {
        private const string format_Imie = "UXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Imie;
        private EventHandler update_Imie;
        public virtual string FormatImie { get { return format_Imie; } }
        public string field_Imie = Language.ZeroStr("", format_Imie);

        public virtual string Imie
        {
            get { return field_Imie; }
            set
            {
                // The comparison uses the formatted value, so an assignment that formats to the
                // stored text sets no dirty flag and raises no update event.
                if (field_Imie != Language.ZeroStr(value, format_Imie))
                {
                    field_Imie = Language.ZeroStr(value, format_Imie);
                    isDirty_Imie = true;
                    if (update_Imie != null) update_Imie(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_Imie { add { update_Imie += value; } remove { update_Imie -= value; } }

        /// <summary>
        /// Reset writes the field directly, so it leaves isDirty_Imie unchanged and raises no
        /// update event.
        /// </summary>
        public virtual void Reset() { field_Imie = Language.ZeroStr("", format_Imie); }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The FieldStack gets the property setter, which marks the field dirty and raises the
            // event, and a raw setter that stores val as given, without ZeroStr formatting and
            // without marking it dirty.
            reflect.Register(name, null, typeof(string), () => Imie, (object val) => { Imie = (string)val; }, (object val) => { field_Imie = (string)val; }, () => isDirty_Imie);
        }
    }

    /// <summary>
    /// Surname holder built on the same pattern as DataImie, with a 30-character format instead of
    /// 20.
    /// </summary>
    public class DataNazwisko
    {
        private const string format_Nazwisko = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Nazwisko;
        private EventHandler update_Nazwisko;
        public virtual string FormatNazwisko { get { return format_Nazwisko; } }
        public string field_Nazwisko = Language.ZeroStr("", format_Nazwisko);

        public virtual string Nazwisko
        {
            get { return field_Nazwisko; }
            set
            {
                // As in DataImie, a value that formats to the current surname changes nothing and
                // raises no event.
                if (field_Nazwisko != Language.ZeroStr(value, format_Nazwisko))
                {
                    field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
                    isDirty_Nazwisko = true;
                    if (update_Nazwisko != null) update_Nazwisko(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_Nazwisko { add { update_Nazwisko += value; } remove { update_Nazwisko -= value; } }

        /// <summary>
        /// Reset bypasses the setter, so the dirty flag keeps its value and no update event fires.
        /// </summary>
        public virtual void Reset() { field_Nazwisko = Language.ZeroStr("", format_Nazwisko); }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The raw setter skips formatting and the dirty flag.
            reflect.Register(name, null, typeof(string), () => Nazwisko, (object val) => { Nazwisko = (string)val; }, (object val) => { field_Nazwisko = (string)val; }, () => isDirty_Nazwisko);
        }
    }
}
