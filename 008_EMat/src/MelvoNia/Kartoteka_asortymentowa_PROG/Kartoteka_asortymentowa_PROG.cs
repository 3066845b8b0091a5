/*
 * Holds the two incoming parameters, a logical one and a numeric one. Each has a public backing
 * field with a dirty flag, a typed property that raises an update event on change, and a string
 * form converted through Language with its format constant. The overload of Run that takes
 * parameters writes the backing fields directly, while TaskInitialize reads P_Klucz to override
 * the record key.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;
using Runtime_Model = LannoDex;
namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;

    /// <summary>
    /// Kartoteka_asortymentowa
    /// </summary>
    public partial class Kartoteka_asortymentowa_PROG : IKartoteka_asortymentowa_PROG
    {
        private const string format_P_Czy_slownik = "X";
        private const string format_P_Klucz = "#";

        #region GlobalField_P_Czy_slownik

        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;

        /// <summary>
        /// Format string for: P="Czy slownik"
        /// </summary>
        public virtual string FormatP_Czy_slownik
        {
            get { return format_P_Czy_slownik; }
        }

        /// <summary>
        /// Global Logical: Czy slownik
        /// </summary>
        public virtual bool P_Czy_slownik 
        { 
            get
            {
                return field_P_Czy_slownik;
            }
            set
            {
                // The setter acts only on a real change: assigning the current value sets no dirty
                // flag and raises no event. Handlers receive this as the sender and null event
                // args.
                if ((this.field_P_Czy_slownik != value))
                {
                    this.field_P_Czy_slownik = value;
                    this.isDirty_P_Czy_slownik = true;

                    if (eventUpdate_P_Czy_slownik != null)
                    {
                        this.eventUpdate_P_Czy_slownik(this, null);
                    }
                }
            }               
        }

        /// <summary>
        /// Global String: Czy slownik
        /// </summary>
        public virtual string P_Czy_slownik_String
        {
            get
            {
                return Language.Str(P_Czy_slownik, format_P_Czy_slownik);                    
            }
            set
            {   
                // Assigns through the P_Czy_slownik property rather than the field, so a parsed
                // value that differs still marks the field dirty and raises the event.
                this.P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
            }
        }

        /// <summary>
        /// Gets fired whenever Global P_Czy_slownik is updated
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_slownik;
        #endregion

        #region GlobalField_P_Klucz

        /// <summary>
        /// Run's parameter overload writes this field directly. TaskInitialize uses any value above
        /// 0 as the record key.
        /// </summary>
        public int field_P_Klucz;
        public bool isDirty_P_Klucz;

        /// <summary>
        /// Format string for: P="Klucz"
        /// </summary>
        public virtual string FormatP_Klucz
        {
            get { return format_P_Klucz; }
        }

        /// <summary>
        /// Global Numeric: Klucz
        /// </summary>
        public virtual int P_Klucz 
        { 
            get
            {
                return field_P_Klucz;
            }
            set
            {
                if ((this.field_P_Klucz != value))
                {
                    this.field_P_Klucz = value;
                    this.isDirty_P_Klucz = true;

                    if (eventUpdate_P_Klucz != null)
                    {
                        this.eventUpdate_P_Klucz(this, null);
                    }
                }
            }               
        }

        /// <summary>
        /// Global String: Klucz
        /// </summary>
        public virtual string P_Klucz_String
        {
            get
            {
                return Language.Str(P_Klucz, format_P_Klucz);                    
            }
            set
            {   
                // Converts the text back with the same "#" format and assigns it through P_Klucz.
                // The change check, dirty flag and event therefore apply just as they do for a
                // direct assignment.
                this.P_Klucz = Language.ValInt(value, format_P_Klucz, null, 0);
            }
        }

        /// <summary>
        /// Gets fired whenever Global P_Klucz is updated
        /// </summary>
        public event System.EventHandler eventUpdate_P_Klucz;
        #endregion
    }
}
