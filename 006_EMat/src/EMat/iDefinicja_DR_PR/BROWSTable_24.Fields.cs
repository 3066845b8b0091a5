/*
 * Defines the grid's four screen variables as change-tracked properties. Each setter normalises
 * the incoming value (strings go through ZeroStr against their picture), stores it only if it
 * differs, sets a dirty flag and raises the matching event from the Events part. The _String
 * wrappers convert the bool and int variables to and from text using the same pictures, and the
 * Format getters expose those pictures.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using System.Data.SqlTypes;
    using Microsoft.Win32;
    using System.Net.NetworkInformation;
    using System.Xml.Serialization;
    using System.Drawing.Printing;
    using System.Data.SqlClient;
    
    public partial class BROWSTable_24 : UserControl {
        public virtual string FormatPOM_Linia {
            get { return format_POM_Linia; }
        }
        #region Format POM_Linia = XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// <summary>
        /// 78-character picture, matching the 78 characters that are cut from the definition line
        /// into POM_Linia.
        /// </summary>
        private const string format_POM_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Hidden from designer serialization, so the form designer does not persist this runtime
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_Linia {
              get {
                  return field_POM_Linia;
              }
              set {
                  // Normalises before comparing, so a value that normalises to the stored text
                  // changes nothing and raises no event.
                  if (field_POM_Linia != (value).ZeroStr(format_POM_Linia)) {
                      field_POM_Linia = (value).ZeroStr(format_POM_Linia);
                      // Set here and read by the registry through the IsDirty delegate in
                      // RegisterFields.
                      isDirty_POM_Linia = true;
                      if (eventUpdate_POM_Linia!=null) eventUpdate_POM_Linia(this, null);
                  }
              }
        }
        /// <summary>
        /// Public backing field. LoadData writes it directly and bypasses the setter, so no dirty
        /// flag or event follows.
        /// </summary>
        public string field_POM_Linia = ("").ZeroStr(format_POM_Linia);
        public bool isDirty_POM_Linia;
        #endregion
        public virtual string Formatv_NAGLOWEK {
            get { return format_v_NAGLOWEK; }
        }
        #region Format v_NAGLOWEK = XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// <summary>
        /// 80-character picture for the header text that DataInitialize builds from the quoted
        /// symbol and the description.
        /// </summary>
        private const string format_v_NAGLOWEK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NAGLOWEK {
              get {
                  return field_v_NAGLOWEK;
              }
              set {
                  if (field_v_NAGLOWEK != (value).ZeroStr(format_v_NAGLOWEK)) {
                      field_v_NAGLOWEK = (value).ZeroStr(format_v_NAGLOWEK);
                      isDirty_v_NAGLOWEK = true;
                      if (eventUpdate_v_NAGLOWEK!=null) eventUpdate_v_NAGLOWEK(this, null);
                  }
              }
        }
        public string field_v_NAGLOWEK = ("").ZeroStr(format_v_NAGLOWEK);
        public bool isDirty_v_NAGLOWEK;
        #endregion
        public virtual string Formatv_Sa_rekordy {
            get { return format_v_Sa_rekordy; }
        }
        #region Format v_Sa_rekordy = X
        /// <summary>
        /// Single-character picture that Str and ValBool use for the flag's text form.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
              get {
                  return field_v_Sa_rekordy;
              }
              set {
                  // Compared directly without normalisation, so the event fires only on a
                  // true/false change.
                  if (field_v_Sa_rekordy != value) {
                      field_v_Sa_rekordy = value;
                      isDirty_v_Sa_rekordy = true;
                      if (eventUpdate_v_Sa_rekordy!=null) eventUpdate_v_Sa_rekordy(this, null);
                  }
              }
        }
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        #endregion
        /// <summary>
        /// Text view of the flag. Assigning it parses with ValBool and then goes through the bool
        /// setter, so the change event fires as usual.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                return v_Sa_rekordy.Str(format_v_Sa_rekordy);
            }
            set {
                v_Sa_rekordy = value.ValBool(format_v_Sa_rekordy, null);
            }
        }
        public virtual string Formatv_Kolor_linii {
            get { return format_v_Kolor_linii; }
        }
        #region Format v_Kolor_linii = 3 Digit Number
        /// <summary>
        /// Three-digit picture; both colour codes assigned in DataInitialize, 2 and 27, fit it.
        /// </summary>
        private const string format_v_Kolor_linii = "###";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_linii {
              get {
                  return field_v_Kolor_linii;
              }
              set {
                  if (field_v_Kolor_linii != value) {
                      field_v_Kolor_linii = value;
                      isDirty_v_Kolor_linii = true;
                      if (eventUpdate_v_Kolor_linii!=null) eventUpdate_v_Kolor_linii(this, null);
                  }
              }
        }
        /// <summary>
        /// Starts at 0, which is neither colour code, until a row is loaded or LoadData copies the
        /// task's value.
        /// </summary>
        public int field_v_Kolor_linii;
        public bool isDirty_v_Kolor_linii;
        #endregion
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_linii_String {
            get {
                return v_Kolor_linii.Str(format_v_Kolor_linii);
            }
            set {
                // Parses with ValInt and the ### picture, then goes through the setter so dirty
                // flag and event behave as for a direct assignment.
                v_Kolor_linii = value.ValInt(format_v_Kolor_linii, null);
            }
        }
    }
}
