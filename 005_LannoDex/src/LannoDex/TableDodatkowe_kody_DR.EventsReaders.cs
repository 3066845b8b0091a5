  /*
   * Loads and tracks one record of a table that stores printer-style text attribute codes, such as
   * bold, italic, sub- and superscript, double width or height and underline, mostly as on and off
   * string pairs. A caller first passes a DataRowView to ReadIdentity, which keeps the view and
   * takes the integer key from column 0. The Read methods then each convert one named column with
   * Storage.DbStringToString and assign the result to the matching member. ResetIdentity clears
   * the view and the key. The Empty_Name_36 setter records a change by setting a dirty flag and
   * raising eventUpdate_Empty_Name_36.
   */
  #pragma warning disable
using System;
namespace LannoDex {
  using System.Data;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;

  public partial class TableDodatkowe_kody_DR : ISqlTable {
    #region Rules
    /// <summary>
    /// Returns the same 30-character placeholder that the Empty_Name_36 setter passes to
    /// Language.ZeroStr, so changing one without the other makes the declared format and the stored
    /// value disagree.
    /// </summary>
    public virtual string FormatEmpty_Name_36 {
      get {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";        
      }
    }
    #endregion

    #region Events
    /// <summary>
    /// There is one update event per column. The Empty_Name_36 setter shows how they are raised:
    /// only when the value actually changes, with this as sender and null as the EventArgs, so
    /// handlers must not read members of e.
    /// </summary>
    public event EventHandler eventUpdate_ON_Bold;
    public event EventHandler eventUpdate_OFF_Bold;
    public event EventHandler eventUpdate_ON_Italic;
    public event EventHandler eventUpdate_OFF_Italic;
    public event EventHandler eventUpdate_ON_SubScript;
    public event EventHandler eventUpdate_OFF_SubScript;
    public event EventHandler eventUpdate_ON_SuperScript;
    public event EventHandler eventUpdate_OFF_SuperScript;
    public event EventHandler eventUpdate_ON_Double_Width;
    public event EventHandler eventUpdate_OFF_Double_Width;
    public event EventHandler eventUpdate_ON_Double_Height;
    public event EventHandler eventUpdate_Off_Double_Height;
    public event EventHandler eventUpdate_ON_Double_WH;
    public event EventHandler eventUpdate_OFF_Double_WH;
    public event EventHandler eventUpdate_ON_Underline;
    public event EventHandler eventUpdate_OFF_Underline;
    public event EventHandler eventUpdate_RESET;
    public event EventHandler eventUpdate_FF_wysow_papieru;
    public event EventHandler eventUpdate_Unidirectional;
    public event EventHandler eventUpdate_Bidirectional;
    public event EventHandler eventUpdate_ON_Dod_1;
    public event EventHandler eventUpdate_OFF_Dod_1;
    public event EventHandler eventUpdate_ON_Dod_2;
    public event EventHandler eventUpdate_OFF_Dod_2;
    public event EventHandler eventUpdate_ON_Dod_3;
    public event EventHandler eventUpdate_OFF_Dod_3;
    public event EventHandler eventUpdate_Carriage_Return;
    public event EventHandler eventUpdate_Line_spacing_16;
    public event EventHandler eventUpdate_Line_spacing_18;
    public event EventHandler eventUpdate_Empty_Name;
    public event EventHandler eventUpdate_Empty_Name_1;
    public event EventHandler eventUpdate_Empty_Name_2;
    public event EventHandler eventUpdate_Empty_Name_3;
    public event EventHandler eventUpdate_Empty_Name_4;
    public event EventHandler eventUpdate_Empty_Name_5;
    public event EventHandler eventUpdate_Empty_Name_6;
    public event EventHandler eventUpdate_Empty_Name_7;
    public event EventHandler eventUpdate_Empty_Name_8;
    public event EventHandler eventUpdate_Empty_Name_9;
    public event EventHandler eventUpdate_Empty_Name_10;
    public event EventHandler eventUpdate_Empty_Name_11;
    public event EventHandler eventUpdate_Empty_Name_12;
    public event EventHandler eventUpdate_Empty_Name_13;
    public event EventHandler eventUpdate_Empty_Name_14;
    public event EventHandler eventUpdate_Empty_Name_15;
    public event EventHandler eventUpdate_Empty_Name_16;
    public event EventHandler eventUpdate_Empty_Name_17;
    public event EventHandler eventUpdate_Empty_Name_18;
    public event EventHandler eventUpdate_Empty_Name_19;
    public event EventHandler eventUpdate_Empty_Name_20;
    public event EventHandler eventUpdate_Empty_Name_21;
    public event EventHandler eventUpdate_Empty_Name_22;
    public event EventHandler eventUpdate_Empty_Name_23;
    public event EventHandler eventUpdate_Empty_Name_24;
    public event EventHandler eventUpdate_Empty_Name_25;
    public event EventHandler eventUpdate_Empty_Name_26;
    public event EventHandler eventUpdate_Empty_Name_27;
    public event EventHandler eventUpdate_Empty_Name_28;
    public event EventHandler eventUpdate_Empty_Name_29;
    public event EventHandler eventUpdate_Empty_Name_30;
    public event EventHandler eventUpdate_Empty_Name_31;
    public event EventHandler eventUpdate_Empty_Name_32;
    public event EventHandler eventUpdate_Empty_Name_33;
    public event EventHandler eventUpdate_Empty_Name_34;
    public event EventHandler eventUpdate_Empty_Name_35;
    public event EventHandler eventUpdate_Empty_Name_36;
    #endregion

    #region Update Fields
    #region Empty_Name_36
    /// <summary>
    /// Reads return the stored field directly; all normalization and change tracking happen in the
    /// setter.
    /// </summary>
    public virtual string Empty_Name_36 {
      get {
        return field_Empty_Name_36;
      }
      set {
        // The incoming value is normalized through Language.ZeroStr with the placeholder before it
        // is compared, so the comparison sees the value that would be stored. If it equals the
        // current field, nothing is stored, flagged or raised; assigning the same value twice in a
        // row fires the event only once.
        if (field_Empty_Name_36 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
          field_Empty_Name_36 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          // This only sets the dirty flag; nothing in this property clears it, so it stays true
          // after any real change until other code resets it.
          isDirty_Empty_Name_36 = true;
          // The null check skips the call when nobody has subscribed. Subscribers run after the
          // field and dirty flag are updated, so a handler that reads Empty_Name_36 sees the new
          // value.
          if(eventUpdate_Empty_Name_36 != null) eventUpdate_Empty_Name_36(this, null);
        }
      }
    } // Empty_Name_36
    #endregion // Empty_Name_36

    #endregion // Update Fields
    #region Identity Utility Functions
    /// <summary>
    /// Returns the object to the no-record state: the stored view is dropped and the key becomes 0.
    /// Code that treats 0 as no identity depends on this.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    } // ResetIdentity
    public virtual void ReadIdentity(DataRowView dataRowView) {
      // The view is stored before the key is read, so if the cast below throws, the object keeps
      // the new view but still holds the previous identity.
      this.dataRowView = dataRowView;
      // The unboxing cast requires column 0 to hold a boxed int. A DBNull, long or decimal value
      // throws InvalidCastException instead of being converted.
      identity = (int)dataRowView[0];
    } // ReadIdentity
    #endregion Identity Utility Functions
    #region Read Column
    public virtual void ReadSymbol_drukarki(DataRowView dataRowView) {
      // Unlike the other readers, this assigns to the Operator member of the existing
      // Symbol_drukarki object rather than replacing Symbol_drukarki itself.
      Symbol_drukarki.Operator = Storage.DbStringToString(dataRowView[ "Symboldrukarki"]); // DbStringToString
    } // ReadSymbol_drukarki
    /// <summary>
    /// Column names are the member names with their underscores removed. For example, ON_Bold reads
    /// "ONBold" and Off_Double_Height reads "OffDoubleHeight", so renaming a database column means
    /// changing the string in its reader.
    /// </summary>
    public virtual void ReadON_Bold(DataRowView dataRowView) {
      ON_Bold = Storage.DbStringToString(dataRowView["ONBold"]);
    } // ReadON_Bold
    public virtual void ReadOFF_Bold(DataRowView dataRowView) {
      OFF_Bold = Storage.DbStringToString(dataRowView["OFFBold"]);
    } // ReadOFF_Bold
    public virtual void ReadON_Italic(DataRowView dataRowView) {
      ON_Italic = Storage.DbStringToString(dataRowView["ONItalic"]);
    } // ReadON_Italic
    public virtual void ReadOFF_Italic(DataRowView dataRowView) {
      OFF_Italic = Storage.DbStringToString(dataRowView["OFFItalic"]);
    } // ReadOFF_Italic
    public virtual void ReadON_SubScript(DataRowView dataRowView) {
      ON_SubScript = Storage.DbStringToString(dataRowView["ONSubScript"]);
    } // ReadON_SubScript
    public virtual void ReadOFF_SubScript(DataRowView dataRowView) {
      OFF_SubScript = Storage.DbStringToString(dataRowView["OFFSubScript"]);
    } // ReadOFF_SubScript
    public virtual void ReadON_SuperScript(DataRowView dataRowView) {
      ON_SuperScript = Storage.DbStringToString(dataRowView["ONSuperScript"]);
    } // ReadON_SuperScript
    public virtual void ReadOFF_SuperScript(DataRowView dataRowView) {
      OFF_SuperScript = Storage.DbStringToString(dataRowView["OFFSuperScript"]);
    } // ReadOFF_SuperScript
    public virtual void ReadON_Double_Width(DataRowView dataRowView) {
      ON_Double_Width = Storage.DbStringToString(dataRowView["ONDoubleWidth"]);
    } // ReadON_Double_Width
    public virtual void ReadOFF_Double_Width(DataRowView dataRowView) {
      OFF_Double_Width = Storage.DbStringToString(dataRowView["OFFDoubleWidth"]);
    } // ReadOFF_Double_Width
    public virtual void ReadON_Double_Height(DataRowView dataRowView) {
      ON_Double_Height = Storage.DbStringToString(dataRowView["ONDoubleHeight"]);
    } // ReadON_Double_Height
    public virtual void ReadOff_Double_Height(DataRowView dataRowView) {
      Off_Double_Height = Storage.DbStringToString(dataRowView["OffDoubleHeight"]);
    } // ReadOff_Double_Height
    public virtual void ReadON_Double_WH(DataRowView dataRowView) {
      ON_Double_WH = Storage.DbStringToString(dataRowView["ONDoubleWH"]);
    } // ReadON_Double_WH
    public virtual void ReadOFF_Double_WH(DataRowView dataRowView) {
      OFF_Double_WH = Storage.DbStringToString(dataRowView["OFFDoubleWH"]);
    } // ReadOFF_Double_WH
    public virtual void ReadON_Underline(DataRowView dataRowView) {
      ON_Underline = Storage.DbStringToString(dataRowView["ONUnderline"]);
    } // ReadON_Underline
    public virtual void ReadOFF_Underline(DataRowView dataRowView) {
      OFF_Underline = Storage.DbStringToString(dataRowView["OFFUnderline"]);
    } // ReadOFF_Underline
    /// <summary>
    /// RESET is the only column whose name is identical to its member name, because the member has
    /// no underscore to drop.
    /// </summary>
    public virtual void ReadRESET(DataRowView dataRowView) {
      RESET = Storage.DbStringToString(dataRowView["RESET"]);
    } // ReadRESET
      #endregion Read Column
  } // TableDodatkowe_kody_DR
} // namespace LannoDex
  #pragma warning restore
