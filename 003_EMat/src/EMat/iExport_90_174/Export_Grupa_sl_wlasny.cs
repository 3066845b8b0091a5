/*
 * Exports table rows to a text file, one formatted line per row, and shows only a running counter
 * while it works. Run creates the execution control, attaches the form's callbacks, subscribes
 * BindControls to field updates, and opens the output engine at the parent's P_Sciezka path before
 * showing the dialog. InitializeForm opens the data and loads rows 0, 1, 2 and so on through
 * RowLoadData until one fails to load. Each row goes through RowInitialize, RowContent and
 * RowFinalize, and RowFinalize appends the line. Terminate finalizes the last row, writes the
 * output and releases everything, and flags on executionControl (FinalizeRecord, DisableKeys,
 * BindControls, IsTerminating) keep the pieces from running twice.
 */
namespace EMat.iExport_90_174 {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using MetaphorProject = EMat.AllPrograms;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  /// <summary>
  /// Form that drives the export. Build it with Provide or the parent constructor, then call Run.
  /// Every other member reads executionControl, which exists only after Run.
  /// </summary>
  public class Export_Grupa_sl_wlasny : System.Windows.Forms.Form {
    ///<summary>Stack controlling the behavior of the form.</summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    ///<summary>Field reflector</summary>
    public KMPRuntime.Lang.FieldStack reflect;
    ///<summary>Progress Formatter</summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Grupa_sl_w;
    ///<summary>Program parent</summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.iExport_90_174.iExport_90_174 parent;
    ///<summary>Data for text Grupa_sl._wlasny</summary>
    public KMPRuntime.Database.DataEngine DataSourcetableGrupa_sl_wlasny;
    /// <summary>
    /// Created in Run next to IOExport_Grupa_sl_w and set to null with it in Terminate and in
    /// InitializeForm.
    /// </summary>
    private EMat.iExport_90_174.Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny textDataExport_Grupa_sl_wlasny_Export_Grupa_sl_wlasny;
    ///<summary>External menu Grupy zdarzen (F5)</summary>
    public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Disposed in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled number box with no tab stop. BindControls writes the iteration count
    /// here, and it is the only data the form displays.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// Caption placed to the left of EditEmpty_Name.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelMelmero;
    /// <summary>
    /// Parked off-screen at (-500,-500) with tab index 0. RowInitialize hides it, and ProcessKeys
    /// passes it to CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Parked off-screen with tab index 35. PerformGUI compares the incoming tab index against it
    /// to wrap the field flow back to the start.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Record buffer shared by every method. DataInitialize fills its 33 fields, RowFinalize
    /// formats them, and InitializeForm inserts, updates or deletes through it according to the
    /// mode.
    /// </summary>
    public LannoDex.TableGrupa_sl_wlasny tableGrupa_sl_wlasny = new LannoDex.TableGrupa_sl_wlasny();

    /// <summary>Initializes <see cref="EMat.iExport_90_174.Export_Grupa_sl_wlasny" />.</summary>
    public Export_Grupa_sl_wlasny() {
      // Controls must exist before RegisterFields builds the FieldStack over this form. parent
      // stays null on this path, and Run reads parent.P_Sciezka, so parent has to be assigned
      // before Run.
      this.InitializeComponent();
      RegisterFields();
    }

    /// <summary>Initializes <see cref="EMat.iExport_90_174.Export_Grupa_sl_wlasny" />.</summary>
    /// <param name="parentControl">Parent MetaphorProject.</param>
    public Export_Grupa_sl_wlasny(EMat.iExport_90_174.iExport_90_174 parentControl) {
      // Same order as the parameterless constructor, except that parent is set before the fields
      // are registered.
      this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 33 fields. Three kinds of event
    /// live on nested members: Symbol_grupy_wlasnej, NZ_GRWL and the Data to Data_4 objects.
    /// Changing any field therefore refreshes the counter. Run and DataInitialize call this, and
    /// each call must be balanced by UnregisterUpdateHandlers or the handler is attached twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Dl_symbolu += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.NZ_GRWL.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data.eventUpdate_Data += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_3.eventUpdate_Data += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_4.eventUpdate_Data += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_22 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_23 += new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_24 += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. A new delegate still removes the earlier subscription
    /// because delegates with the same target and method compare equal. DataInitialize calls this
    /// around row reads, and Terminate calls it during shutdown.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Dl_symbolu -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.NZ_GRWL.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data.eventUpdate_Data -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_3.eventUpdate_Data -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.Data_4.eventUpdate_Data -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_22 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_23 -= new System.EventHandler(BindControls);
      this.tableGrupa_sl_wlasny.eventUpdate_Empty_Name_24 -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack on this form and registers the 33 fields in the same order as the
    /// SetFields list in InitDatabase. Each constructor calls it once.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableGrupa_sl_wlasny.RegisterSymbol_grupy_wlasnej(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterDl_symbolu(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterNZ_GRWL(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_1(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_2(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_3(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_4(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterData(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterData_1(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterData_2(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterData_3(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterData_4(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_5(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_6(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_7(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_8(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_9(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_10(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_11(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_12(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_13(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_14(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_15(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_16(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_17(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_18(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_19(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_20(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_21(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_22(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_23(this.reflect);
      this.tableGrupa_sl_wlasny.RegisterEmpty_Name_24(this.reflect);
    }

    /// <summary>
    /// Called after every RowLoadData attempt, so values just read or blanked are not counted as
    /// edits.
    /// </summary>
    private void ResetDirty() {
      this.tableGrupa_sl_wlasny.ResetDirty();
    }

    /// <summary>Instanciates and initializes the derived class <see cref="EMat.iExport_90_174.Export_Grupa_sl_wlasny" />.</summary>
    /// <param name="parentControl">MetaphorProject parent.</param>
    /// <returns><see cref="EMat.iExport_90_174.Export_Grupa_sl_wlasny" /> instance.</returns>
    public static EMat.iExport_90_174.Export_Grupa_sl_wlasny Provide(EMat.iExport_90_174.iExport_90_174 parentControl) {
      // Factory used to create the form for a given parent. It is the same as calling the parent
      // constructor.
      return new EMat.iExport_90_174.Export_Grupa_sl_wlasny(parentControl);
    }

    ///<summary>Executes the MetaphorProject task finalize.</summary>
    public virtual void TaskFinalize() {
      // Only the first call after activation does anything. Later calls find IsActive already
      // false and return.
      if(!this.executionControl.IsActive) {
        return;
      } // end if
      //Clean that form is not active
      this.executionControl.IsActive = false;
    } // end TaskFinalize

    ///<summary>Initializes a record.</summary>
    public virtual void RowInitialize() {
      // Setting FinalizeRecord back to false re-arms RowFinalize, so exactly one line is appended
      // for this record.
      this.recordInitControl.Visible = false; //Cursor for initialize record
      this.executionControl.FinalizeRecord = false; //Enable record finalize
      // Handles any keys buffered while the row loaded. Keys that are not consumed are sent back
      // because sendKeyBack is true.
      ProcessKeys(true);
    } // end RowInitialize

    ///<summary>Executes the statements per record.</summary>
    public virtual void RowContent() {
      // The per-record body only processes pending keys. All output happens in RowFinalize.
      ProcessKeys(true);
    } // end RowContent

    ///<summary>Executes record finalize.</summary>
    public virtual void RowFinalize() {
      // Run starts with FinalizeRecord true, so a call from Terminate before any RowInitialize
      // writes nothing. The loop's own RowFinalize sets the flag, so the RowFinalize inside
      // Terminate does not repeat the last record.
      if(this.executionControl.FinalizeRecord) {
        return; // Execute only once
      } // end if
      this.executionControl.FinalizeRecord = true;
      // Appends one line built from 33 values, each formatted by Language.Str with a picture
      // string. For example, Empty_Name_10 to _14 use "XXXXX" and the five date fields use
      // "DD/MM/YYYYZ". Boolean and date fields are boxed to object first. Two arrays built the
      // same way are passed, plus an empty third array.
      this.IOExport_Grupa_sl_w.Append(typeof(EMat.iExport_90_174.Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny), new object[]{
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ, "UUU"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Dl_symbolu, "##"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_1, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_2, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_3, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_4, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_1.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_2.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_3.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_4.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_5, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_6, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_7, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_8, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_9, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_10, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_11, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_12, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_13, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_14, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[]{
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ, "UUU"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Dl_symbolu, "##"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_1, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_2, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_3, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Empty_Name_4, "X"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_1.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_2.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_3.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str((object)this.tableGrupa_sl_wlasny.Data_4.Data, "DD/MM/YYYYZ"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_5, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_6, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_7, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_8, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_9, "X"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_10, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_11, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_12, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_13, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_14, "XXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(this.tableGrupa_sl_wlasny.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[0]);
      // Keys pressed during output are handled before the loop moves to the next record.
      ProcessKeys(true);
    } // end RowFinalize

    ///<summary>Initializes Database structure.</summary>
    private void InitDatabase() {
      // Reopens the data from scratch, declaring the 33 columns, creating the table, setting the
      // filter and ordering by the custom sort when IsCustomSort is set, otherwise by GetKey(1,
      // true). InitializeForm calls it, and so do the cancel and refresh keys, which then reload
      // from row 0.
      this.executionControl.RestoreCurrentMode();
      this.tableGrupa_sl_wlasny.SetFields("Symbolgrupywlasnej,Dlsymbolu,NZGRWL,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
      this.tableGrupa_sl_wlasny.CreateTable();
      this.tableGrupa_sl_wlasny.SetWhereFilter("");
      this.tableGrupa_sl_wlasny.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGrupa_sl_wlasny.GetKey(1, true));
      this.DataSourcetableGrupa_sl_wlasny = this.tableGrupa_sl_wlasny.GetSource();
      // GetSource may return null. In that case InitSource is skipped and DataInitialize returns
      // false, so the record loop ends at row 0 without writing a line.
      if(this.DataSourcetableGrupa_sl_wlasny != null) { this.DataSourcetableGrupa_sl_wlasny.InitSource(); };
    }

    ///<summary>Main runner of the form.</summary>
    public virtual void Run() {
      // FinalizeRecord starts true so RowFinalize does nothing until RowInitialize runs. The three
      // delegates below are how the execution control calls back into PerformGUI, InitializeForm
      // and Terminate.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      this.executionControl.FinalizeRecord = true;
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Register update check handler
      RegisterUpdateHandlers();
      // Output path is the parent's P_Sciezka with surrounding blanks trimmed by STrim. The engine
      // must exist before the dialog opens because RowFinalize appends to it during the record
      // loop.
      this.IOExport_Grupa_sl_w = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true); 
      this.textDataExport_Grupa_sl_wlasny_Export_Grupa_sl_wlasny = new EMat.iExport_90_174.Report_Export_Grupa_sl_wlasny_Export_Grupa_sl_wlasny(this); 
      // Hands this form to the execution control. From here the work runs through the delegates
      // set above.
      this.executionControl.ShowDialog(this);
    } // end Run

    ///<summary>Termination function to which delegates will be called.</summary>
    public virtual void Terminate() {
      // Re-entry guard. IsTerminating is set before any work, so nested calls return at once.
      // These include the Close inside CloseForm raising OnClosed, and a close key met in
      // RowFinalize's ProcessKeys.
      if(this.executionControl.IsTerminating) {
        return;
      } // end if
      this.executionControl.IsTerminating = true;
      // Writes the current record if the loop has not already finalized it.
      RowFinalize();
      TaskFinalize();
      // Terminates the external menu first, when it was created.
      if(this.ProgGrupy_Zdarzen_F5 != null) {
        this.ProgGrupy_Zdarzen_F5.Terminate();
      }
      // Cleared here as well because TaskFinalize returns without clearing it when the form was
      // already inactive.
      this.executionControl.IsActive = false; // Avoid reentry
      // Unsubscribing before the data is released stops later field changes from reaching
      // BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      this.DataSourcetableGrupa_sl_wlasny = null; // Release data source
      // Clears the identities the table holds for the rows it read.
      this.tableGrupa_sl_wlasny.ResetIdentity(); // Release sequenced ids
      // Writes the collected output. The engine is then nulled, so the later null check in
      // InitializeForm skips a second Generate.
      if(this.IOExport_Grupa_sl_w != null) { this.IOExport_Grupa_sl_w.Generate(); }
      this.IOExport_Grupa_sl_w = null; // Release textdata instance Export Grupa_sl._wlasny
      this.textDataExport_Grupa_sl_wlasny_Export_Grupa_sl_wlasny = null; // Release textdata instance Grupa_sl._wlasny
    }

    ///<summary>Frees MetaphorProject resources.</summary>
    ///<param name="e">Event parameter.</param>
    protected override void OnClosed(System.EventArgs e) {
      // Set before Terminate so CloseForm does not call Close on a form that is already closing.
      this.executionControl.IsOnClosed = true;
      Terminate();
      // Returns focus to the parent form before the base close handling runs.
      KMPRuntime.Lang.Runtime.FocusParent(this); // Focus to parent form
      base.OnClosed(e);
    }

    ///<summary>Closes external forms called by this one if they are visible.</summary>
    public virtual void CloseForm() {
      // Closes the external menu's form first, when it exists.
      if(this.ProgGrupy_Zdarzen_F5 != null) {
        this.ProgGrupy_Zdarzen_F5.CloseForm();
      } // end ProgGrupy_Zdarzen_F5
      // Close is only called while the form is visible and not already inside OnClosed, which
      // avoids closing twice.
      if(this.Visible && !this.executionControl.IsOnClosed) { Close(); }
    } // end CloseForm

    private void Export_Grupa_sl_wlasny_Click(object sender, System.EventArgs e) {
      // A click on the form background puts focus back on the current control while the form is
      // active.
      if(this.executionControl.IsActive) {
        // Regain focus if application is active
        this.executionControl.FocusCurrent();
      } // end if
    } // end Export__Grupa_sl__wlasny_Click

    ///<summary>Loads data from one data row.</summary>
    ///<param name="RowNumber">Row number from data query to read.</param>
    ///<returns>Load successful flag.</returns>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and control binding are turned off while the row is read, so update events raised by
      // the reads change nothing on screen. CurrentDataRow is set even when the load fails.
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool returnValue = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool breakExecution = false;
      this.executionControl.BindControls = true;
      // breakExecution stays false here, so the result depends only on what DataInitialize
      // returned.
      if(returnValue && (!breakExecution)) {
        // Binds once with keys still disabled, clears the dirty state, enables keys and binds
        // again.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        BindControls();
        return true;
      } // end if
      // Failure path. Nothing is bound, but dirty state and keys are still reset. The false result
      // ends InitializeForm's loop and makes the cancel and refresh keys terminate.
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    } // end RowLoadData

    ///<summary>Initializes columns values if they are iterated.</summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers stay detached during the reads so the 33 setters do not each call BindControls.
      // Every return path re-attaches them.
      UnregisterUpdateHandlers();
      // Outside create mode a row is read from the source. For example, with three rows, indexes 0
      // to 2 load, HasRow(3) fails, and the loop stops after three records.
      if(!this.executionControl.IsCreateMode) {
        this.tableGrupa_sl_wlasny.ResetIdentity();
        if(this.DataSourcetableGrupa_sl_wlasny == null) {
          RegisterUpdateHandlers();
          return false;
        } // end if
        if(!this.DataSourcetableGrupa_sl_wlasny.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        } // end if
        // The identity is read before the field values, in the same field order as SetFields.
        System.Data.DataRowView dataRow = this.DataSourcetableGrupa_sl_wlasny.ReadRow(RowNumber);
        this.tableGrupa_sl_wlasny.ReadIdentity(dataRow);
        this.tableGrupa_sl_wlasny.ReadSymbol_grupy_wlasnej(dataRow); // Read symbol_grupy_wlasnej
        this.tableGrupa_sl_wlasny.ReadDl_symbolu(dataRow); // Read dl_symbolu
        this.tableGrupa_sl_wlasny.ReadNZ_GRWL(dataRow); // Read NZ_GRWL
        this.tableGrupa_sl_wlasny.ReadEmpty_Name(dataRow); // Read Empty_Name
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_1(dataRow); // Read Empty_Name_1
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_2(dataRow); // Read Empty_Name_2
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_3(dataRow); // Read Empty_Name_3
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_4(dataRow); // Read Empty_Name_4
        this.tableGrupa_sl_wlasny.ReadData(dataRow); // Read Data_
        this.tableGrupa_sl_wlasny.ReadData_1(dataRow); // Read Data_1
        this.tableGrupa_sl_wlasny.ReadData_2(dataRow); // Read Data_2
        this.tableGrupa_sl_wlasny.ReadData_3(dataRow); // Read Data_3
        this.tableGrupa_sl_wlasny.ReadData_4(dataRow); // Read Data_4
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_5(dataRow); // Read Empty_Name_5
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_6(dataRow); // Read Empty_Name_6
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_7(dataRow); // Read Empty_Name_7
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_8(dataRow); // Read Empty_Name_8
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_9(dataRow); // Read Empty_Name_9
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_10(dataRow); // Read Empty_Name_10
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_11(dataRow); // Read Empty_Name_11
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_12(dataRow); // Read Empty_Name_12
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_13(dataRow); // Read Empty_Name_13
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_14(dataRow); // Read Empty_Name_14
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_15(dataRow); // Read Empty_Name_15
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_16(dataRow); // Read Empty_Name_16
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_17(dataRow); // Read Empty_Name_17
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_18(dataRow); // Read Empty_Name_18
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_19(dataRow); // Read Empty_Name_19
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_20(dataRow); // Read Empty_Name_20
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_21(dataRow); // Read Empty_Name_21
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_22(dataRow); // Read Empty_Name_22
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_23(dataRow); // Read Empty_Name_23
        this.tableGrupa_sl_wlasny.ReadEmpty_Name_24(dataRow); // Read Empty_Name_24
      } else {
        // Create mode has no source row, so every field gets a blank value: "" for text, 0 for
        // Dl_symbolu, false for the flags and Dates.InitialDate for the dates. This branch always
        // reports success.
        this.tableGrupa_sl_wlasny.ResetIdentity();
        this.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ = ""; // Init Symbol_grupy_wlasnej 
        this.tableGrupa_sl_wlasny.Dl_symbolu = 0; // Init Dl_symbolu 
        this.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1 = ""; // Init NZ_GRWL 
        this.tableGrupa_sl_wlasny.Empty_Name = false; // Init Empty_Name 
        this.tableGrupa_sl_wlasny.Empty_Name_1 = false; // Init Empty_Name_1 
        this.tableGrupa_sl_wlasny.Empty_Name_2 = false; // Init Empty_Name_2 
        this.tableGrupa_sl_wlasny.Empty_Name_3 = false; // Init Empty_Name_3 
        this.tableGrupa_sl_wlasny.Empty_Name_4 = false; // Init Empty_Name_4 
        this.tableGrupa_sl_wlasny.Data.Data = KMPRuntime.Lang.Dates.InitialDate; // Init Data_
        this.tableGrupa_sl_wlasny.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate; // Init Data_1
        this.tableGrupa_sl_wlasny.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate; // Init Data_2
        this.tableGrupa_sl_wlasny.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate; // Init Data_3
        this.tableGrupa_sl_wlasny.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate; // Init Data_4
        this.tableGrupa_sl_wlasny.Empty_Name_5 = ""; // Init Empty_Name_5 
        this.tableGrupa_sl_wlasny.Empty_Name_6 = ""; // Init Empty_Name_6 
        this.tableGrupa_sl_wlasny.Empty_Name_7 = ""; // Init Empty_Name_7 
        this.tableGrupa_sl_wlasny.Empty_Name_8 = ""; // Init Empty_Name_8 
        this.tableGrupa_sl_wlasny.Empty_Name_9 = ""; // Init Empty_Name_9 
        this.tableGrupa_sl_wlasny.Empty_Name_10 = ""; // Init Empty_Name_10 
        this.tableGrupa_sl_wlasny.Empty_Name_11 = ""; // Init Empty_Name_11 
        this.tableGrupa_sl_wlasny.Empty_Name_12 = ""; // Init Empty_Name_12 
        this.tableGrupa_sl_wlasny.Empty_Name_13 = ""; // Init Empty_Name_13 
        this.tableGrupa_sl_wlasny.Empty_Name_14 = ""; // Init Empty_Name_14 
        this.tableGrupa_sl_wlasny.Empty_Name_15 = ""; // Init Empty_Name_15 
        this.tableGrupa_sl_wlasny.Empty_Name_16 = ""; // Init Empty_Name_16 
        this.tableGrupa_sl_wlasny.Empty_Name_17 = ""; // Init Empty_Name_17 
        this.tableGrupa_sl_wlasny.Empty_Name_18 = ""; // Init Empty_Name_18 
        this.tableGrupa_sl_wlasny.Empty_Name_19 = ""; // Init Empty_Name_19 
        this.tableGrupa_sl_wlasny.Empty_Name_20 = ""; // Init Empty_Name_20 
        this.tableGrupa_sl_wlasny.Empty_Name_21 = ""; // Init Empty_Name_21 
        this.tableGrupa_sl_wlasny.Empty_Name_22 = ""; // Init Empty_Name_22 
        this.tableGrupa_sl_wlasny.Empty_Name_23 = ""; // Init Empty_Name_23 
        this.tableGrupa_sl_wlasny.Empty_Name_24 = ""; // Init Empty_Name_24 
      }
      // Re-attaches the handlers removed at the start now that every field holds its new value.
      RegisterUpdateHandlers();
      return true;
    } // end DataInitialize

    /// <summary>
    /// Handles at most one buffered key per call, then calls itself for the next one. It returns
    /// true only when a next-field move should stop further handling, and ProcessCmdKey then treats
    /// the key as consumed. The external menu sees the keys first.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if(this.ProgGrupy_Zdarzen_F5 != null) {
          this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        } // end ProgGrupy_Zdarzen_F5
        // If the form cannot take keys right now, the whole keyboard buffer is discarded rather
        // than kept.
        if(!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // An empty buffer ends the processing chain with false. The finally block still re-enables
        // keys.
        string KeyPushed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if(string.IsNullOrEmpty(KeyPushed)) {
          return false;
        }
        KeyPushed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key. Setting KeyPushed to null marks it as
        // consumed, so it is neither sent back nor passed to global handling.
        if(global::EMat.Main_Program.Main_Program.This.ProcessKeys(KeyPushed, this)) { KeyPushed = null; }
        // Close event handling
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventClose)) {
          Terminate();
          KeyPushed = null;
        } // end if
        // Cancel event handling
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventCancel)) {
          // Cancel reopens the data and restarts at row 0. If row 0 no longer loads, the form
          // terminates.
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          };
          KeyPushed = null;
        } // end if
        // Exit shuts down through Terminate, the same path as close.
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventExit)) {
          // Leave MetaphorProject
          Terminate();
          KeyPushed = null;
        } // end if
        // View data event handling
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          // Refresh follows the same reopen-and-reload steps as cancel.
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          };
          KeyPushed = null;
        } // end if eventViewRefresh
        // Go to previous field event handling
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          // Moves to the previous field with Shift+Tab only when the active control does not use
          // the key itself.
          if(!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyPushed, this.ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); };
          KeyPushed = null;
        } // end if event_previous_field
        // Go to next field event handling
        if(KMPRuntime.Lang.Keyboard.IsEventKey(KeyPushed, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if(!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyPushed, this.ActiveControl)) {
            // When the active control does not use the key, focus moves forward, wrapping to the
            // first control. In the ProcessCmdKey path (sendKeyBack false) a successful move
            // returns true at once, leaving the rest of the buffer for later.
            if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
              // Keep the processing of the key
              return true;
            } // end if
          } // end if
          KeyPushed = null;
        }
        // Any key still unconsumed goes to the global handler. Whatever it hands back is re-sent
        // only when sendKeyBack is true.
        KeyPushed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyPushed);
        if(sendKeyBack && KeyPushed != null) {
          KMPRuntime.Lang.Keyboard.SendKeys(KeyPushed);
        }
      } finally {
        // Runs on every exit, including the early returns, so DisableKeys never stays set after
        // this method.
        this.executionControl.DisableKeys = false;
      }
      // Handles the next buffered key. Recursion stops when the buffer is empty or keys cannot be
      // accepted, and it nests one level for each buffered key.
      ProcessKeys(sendKeyBack);
      return false;
    }

    ///<summary>Initializes form and runs loop of records. This is main task run here.</summary>
    private void InitializeForm() {
      // The execution control sits on the global form stack for the whole loop and is removed once
      // Terminate has run.
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      // The loop index is the row number. It stops at the first row RowLoadData cannot load.
      for(int localInstanceRow = 0; RowLoadData(localInstanceRow); localInstanceRow++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Changes are saved after each record according to the mode: a new row in create mode, an
        // update in update mode, or a deletion of the current row in delete mode.
        if(this.executionControl.IsCreateMode) { this.tableGrupa_sl_wlasny.Insert(); } // Insert new data on new value
        if(this.executionControl.IsUpdateMode) { this.tableGrupa_sl_wlasny.Update(); } // Update changes in data
        if(this.executionControl.IsDeleteMode) { this.tableGrupa_sl_wlasny.Delete(); } // Deletes current cursor row in data
        // Lets pending application events run between records.
        this.executionControl.ApplicationEvents();
      } // end for
      // Finalizes the last record and generates the output, unless a key already started
      // termination.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      // Skipped when Terminate has already generated and released the engine.
      if(this.IOExport_Grupa_sl_w != null) { this.IOExport_Grupa_sl_w.Generate(); }
      this.IOExport_Grupa_sl_w = null; // Release textdata instance Export Grupa_sl._wlasny
      this.textDataExport_Grupa_sl_wlasny_Export_Grupa_sl_wlasny = null; // Release textdata instance Grupa_sl._wlasny
      this.executionControl.IsActive = false;
      // Closes the dialog when the loop ends while the form is still visible.
      if(this.Visible) {
        Close();
      }
    }

    /// <summary>
    /// Attached to Shown in InitializeComponent and does nothing.
    /// </summary>
    private void Export_Grupa_sl_wlasny_Shown(object sender, System.EventArgs e) {
    }

    ///<summary>Executes the loop based in the GUI fields.</summary>
    ///<param name="tabIndex">Tab's index of GUI component.</param>
    ///<param name="direction">Direction of the flow execution.</param>
    ///<param name="keyboard">Flag that indicates if the execution was generated with a keystroke.</param>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Wraps the field flow. On reaching recordFinalizeControl (tab index 35), it restarts at tab
      // 0 and selects the first control from the form. The nested call gets 0, not 35, so it goes
      // only one level deep. Any other index simply returns true.
      if(tabIndex == this.recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// With KeyPreview on, the form sees the key before its controls. The key is queued and then
    /// handled without being sent back.
    /// </summary>
    private void Export_Grupa_sl_wlasny_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    ///<summary>Event handler. Bind controls.</summary>
    ///<param name="sender">Sender component.</param>
    ///<param name="e">Event parameters.</param>
    public virtual void BindControls(object sender, System.EventArgs e) {
      // Adapter so field update events, which use the EventHandler signature, can call the
      // parameterless BindControls.
      BindControls();
    }

    private void BindControls() {
      // Update events can fire before Run creates executionControl, and RowLoadData clears the
      // BindControls flag while it reads. Both cases skip the refresh.
      if(this.executionControl == null) { return; }
      if(!this.executionControl.BindControls) { return; }
      // Shows the value of IterCount for level 0 in the read-only counter box. SetValueIfDifferent
      // leaves the control alone when the number has not changed.
      decimal value_EditEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(value_EditEmpty_Name); // field iterator
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    ///<summary>Event handler for Enter GUI input.</summary>
    ///<param name="sender">Sender component.</param>
    ///<param name="e">Event parameters.</param>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      // Records the entered control as current and resets the status message when focus has moved
      // to a different control.
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if(this.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    ///<summary>Event handler for Validated GUI input.</summary>
    ///<param name="sender">Sender component.</param>
    ///<param name="e">Event parameters.</param>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      // After validation, EditEmpty_Name becomes the previous control and the newly active control
      // becomes current before ExecuteFlow runs from the sender to it.
      this.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    ///<summary>Event handler for Validated GUI input.</summary>
    ///<param name="sender">Sender component.</param>
    ///<param name="e">Event parameters.</param>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // Runs the flow only when the previous control is not already this one, so repeated
      // validations of the same park control do not repeat the flow. null is passed as the source
      // control.
      if(this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    /// <summary>
    /// Attached to recordFinalizeControl's Enter event and does nothing.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys flagged by IgnoreNextKey bypass this form's handling completely.
      if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      // True comes only from the next-field branch of ProcessKeys and stops the base class from
      // handling the key. Otherwise the base class also processes it.
      if(ProcessKeys(false)) {
        return true;
      } else {
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }

    protected override void Dispose(bool disposing) {
      // Disposes components only when disposing is true and the container exists.
      if(disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a small fixed layout: the caption and the disabled, read-only counter box at row
    /// y=26, and the two park controls off-screen at (-500,-500) with tab indices 0 and 35 for
    /// PerformGUI's wrap. KeyPreview routes keystrokes to the form first. The form starts at (0,0)
    /// because StartPosition is Manual.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelMelmero = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
      1410065407,
      2,
      0,
      0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelMelmero
      // 
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 35;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Grupa_sl_wlasny
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelMelmero);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Grupa_sl_wlasny";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Grupa sl. wlasny";
      this.Click += new System.EventHandler(this.Export_Grupa_sl_wlasny_Click);
      this.Shown += new System.EventHandler(this.Export_Grupa_sl_wlasny_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
