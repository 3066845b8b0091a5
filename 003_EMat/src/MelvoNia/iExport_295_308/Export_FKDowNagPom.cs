/*
 * Exports the rows of the FKDowNagPom table to a text output as a modal batch form. Run wires an
 * ExecutionControl, subscribes BindControls to the table's 37 field-update events, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the dialog, whose form-init
 * method InitializeForm drives the work. InitializeForm opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize per row, so one formatted record is
 * appended per row, then calls Terminate, which writes any pending record and generates the output
 * once. The executionControl flags are the shared state that keeps finalization, termination,
 * binding and key handling from re-entering.
 */
namespace EMat.iExport_295_308
{

using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

public class Export_FKDowNagPom : Form
{
    /// <summary>
    /// Created in Run, not in a constructor, so every member that reads it (BindControls excepted)
    /// needs Run to have been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and handed to the table's Register calls for each of the 37 fields.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Receives one Append per finalized row in RowFinalize; Terminate calls Generate on it and
    /// then sets it to null.
    /// </summary>
    public TextOutputEngine IOExport_FKDowNagPom;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_295_308 parent;
    /// <summary>
    /// Row source returned by GetSource in InitDatabase; it can be null, in which case
    /// DataInitialize returns false and no row is ever processed.
    /// </summary>
    public DataEngine DataSourcetableFKDowNagPom;
    private Report_Export_FKDowNagPom_Export_FKDowNagPom textDataExport_FKDowNagPom_Export_FKDowNagPom;
    /// <summary>
    /// Holds the current row's field values; DataInitialize fills it and RowFinalize reads it to
    /// build the exported record.
    /// </summary>
    public TableFKDowNagPom tableFKDowNagPom = new TableFKDowNagPom();

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Read-only display that BindControls sets to the Runtime.IterCount value for this form.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelMelmero;
    /// <summary>
    /// This control and recordFinalizeControl are placed at (-500, -500), outside the client area,
    /// so they can take focus without being seen; ProcessKeys passes recordInitControl to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null; Run reads parent.P_Sciezka, so use the other constructor or Provide when
    /// the form is to be run.
    /// </summary>
    public Export_FKDowNagPom()
    {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// InitializeComponent runs first so the controls exist, then the parent is stored, then the
    /// fields are registered with a new FieldStack.
    /// </summary>
    public Export_FKDowNagPom(iExport_295_308 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Points every field-update event at BindControls, so a change to any field refreshes the
    /// display. The event list must match UnregisterUpdateHandlers one for one: DataInitialize
    /// removes and re-adds these handlers on each row, and a field left out of the removal would
    /// gain an extra subscription each time, since C# events accept the same handler more than
    /// once.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.tableFKDowNagPom.eventUpdate_OkresO += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Rok += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Mies += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodNr += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyDanych += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OkresStatusRej += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodStatus += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyRejestru += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyDokumentu += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodLpDz += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodLpDzKolWpr += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtSporzadzenia += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtOperacji += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtWpisuWKsiegach += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodTresc += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodOpis += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodObWN += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodObMA += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperRejestrujacy += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtrejestracji += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperZatwierdzajacy += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtZatwierdzenia += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperKsiegujacy += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtKsiegowania += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_TrybEdycji += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperEdycji += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtEdycji += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Korekta += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorOkresO += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorMies += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorRok += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorDowodNr += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodNrStos += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_BzBo += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Oper += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DataCzas += new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_ErrorInfo += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row so that
    /// assigning 37 fields does not fire BindControls 37 times, and Terminate calls it so the table
    /// no longer calls back into a closed form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        this.tableFKDowNagPom.eventUpdate_OkresO -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Rok -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Mies -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodNr -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyDanych -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OkresStatusRej -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodStatus -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyRejestru -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_SyDokumentu -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodLpDz -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodLpDzKolWpr -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtSporzadzenia -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtOperacji -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtWpisuWKsiegach -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodTresc -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodOpis -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodObWN -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodObMA -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperRejestrujacy -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtrejestracji -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperZatwierdzajacy -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtZatwierdzenia -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperKsiegujacy -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtKsiegowania -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_TrybEdycji -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_OperEdycji -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodDtEdycji -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Korekta -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorOkresO -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorMies -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorRok -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowKorDowodNr -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DowodNrStos -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_BzBo -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_Oper -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
        this.tableFKDowNagPom.eventUpdate_ErrorInfo -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the FieldStack for this form and registers the 37 table fields with it, in the same
    /// order as SetFields and the export record.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        this.tableFKDowNagPom.RegisterOkresO(reflect);
        this.tableFKDowNagPom.RegisterRok(reflect);
        this.tableFKDowNagPom.RegisterMies(reflect);
        this.tableFKDowNagPom.RegisterDowodNr(reflect);
        this.tableFKDowNagPom.RegisterSyDanych(reflect);
        this.tableFKDowNagPom.RegisterOkresStatusRej(reflect);
        this.tableFKDowNagPom.RegisterDowodStatus(reflect);
        this.tableFKDowNagPom.RegisterSyRejestru(reflect);
        this.tableFKDowNagPom.RegisterSyDokumentu(reflect);
        this.tableFKDowNagPom.RegisterDowodLpDz(reflect);
        this.tableFKDowNagPom.RegisterDowodLpDzKolWpr(reflect);
        this.tableFKDowNagPom.RegisterDowodDtSporzadzenia(reflect);
        this.tableFKDowNagPom.RegisterDowodDtOperacji(reflect);
        this.tableFKDowNagPom.RegisterDowodDtWpisuWKsiegach(reflect);
        this.tableFKDowNagPom.RegisterDowodTresc(reflect);
        this.tableFKDowNagPom.RegisterDowodOpis(reflect);
        this.tableFKDowNagPom.RegisterDowodObWN(reflect);
        this.tableFKDowNagPom.RegisterDowodObMA(reflect);
        this.tableFKDowNagPom.RegisterOperRejestrujacy(reflect);
        this.tableFKDowNagPom.RegisterDowodDtrejestracji(reflect);
        this.tableFKDowNagPom.RegisterOperZatwierdzajacy(reflect);
        this.tableFKDowNagPom.RegisterDowodDtZatwierdzenia(reflect);
        this.tableFKDowNagPom.RegisterOperKsiegujacy(reflect);
        this.tableFKDowNagPom.RegisterDowodDtKsiegowania(reflect);
        this.tableFKDowNagPom.RegisterTrybEdycji(reflect);
        this.tableFKDowNagPom.RegisterOperEdycji(reflect);
        this.tableFKDowNagPom.RegisterDowodDtEdycji(reflect);
        this.tableFKDowNagPom.RegisterKorekta(reflect);
        this.tableFKDowNagPom.RegisterDowKorOkresO(reflect);
        this.tableFKDowNagPom.RegisterDowKorMies(reflect);
        this.tableFKDowNagPom.RegisterDowKorRok(reflect);
        this.tableFKDowNagPom.RegisterDowKorDowodNr(reflect);
        this.tableFKDowNagPom.RegisterDowodNrStos(reflect);
        this.tableFKDowNagPom.RegisterBzBo(reflect);
        this.tableFKDowNagPom.RegisterOper(reflect);
        this.tableFKDowNagPom.RegisterDataCzas(reflect);
        this.tableFKDowNagPom.RegisterErrorInfo(reflect);
    }

    /// <summary>
    /// Called after each load attempt in RowLoadData, so values just read from the source do not
    /// count as user edits.
    /// </summary>
    private void ResetDirty()
    {
        tableFKDowNagPom.ResetDirty();
    }

    /// <summary>
    /// Factory that returns a new form bound to the given parent, i.e. the constructor that Run can
    /// use.
    /// </summary>
    public static Export_FKDowNagPom Provide(iExport_295_308 parentControl)
    {
        return new Export_FKDowNagPom(parentControl);
    }

    /// <summary>
    /// Clears IsActive only while it is set; Terminate calls this and then clears IsActive again
    /// itself.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }

        executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts a record: hiding recordInitControl and clearing FinalizeRecord arms RowFinalize, so
    /// the row loaded last can be written exactly once. Pending keys are then processed.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// The row body does no work beyond draining pending keys.
    /// </summary>
    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this write at most one record per RowInitialize. Run sets the
    /// flag to true, so a Terminate that comes before the first row writes nothing; after a row is
    /// written, the call from Terminate returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }

        executionControl.FinalizeRecord = true;

        // Appends one record of 37 fields, each turned into text by Language.Str with its picture
        // string. The two object arrays are built identically from the same fields in the same
        // order, so adding, removing or re-picturing a field has to be done in both, and in
        // SetFields, RegisterFields, the event lists and DataInitialize as well, to keep the
        // columns aligned.
        IOExport_FKDowNagPom.Append(typeof(Report_Export_FKDowNagPom_Export_FKDowNagPom), new object[]{
Language.Str(tableFKDowNagPom.OkresO, "N#####"),
Language.Str(tableFKDowNagPom.Rok, "N#####"),
Language.Str(tableFKDowNagPom.Mies, "N#####"),
Language.Str(tableFKDowNagPom.DowodNr, "XXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.SyDanych, "XXXXXX"),
Language.Str(tableFKDowNagPom.OkresStatusRej, "N#####"),
Language.Str(tableFKDowNagPom.DowodStatus, "XX"),
Language.Str(tableFKDowNagPom.SyRejestru, "XXXXXX"),
Language.Str(tableFKDowNagPom.SyDokumentu, "XXXXXX"),
Language.Str(tableFKDowNagPom.DowodLpDz, "N#####"),
Language.Str(tableFKDowNagPom.DowodLpDzKolWpr, "N#####"),
Language.Str(tableFKDowNagPom.DowodDtSporzadzenia, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodDtOperacji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodDtWpisuWKsiegach, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodObWN, "N##########.##"),
Language.Str(tableFKDowNagPom.DowodObMA, "N##########.##"),
Language.Str(tableFKDowNagPom.OperRejestrujacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtrejestracji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.OperZatwierdzajacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtZatwierdzenia, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.OperKsiegujacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtKsiegowania, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.TrybEdycji, "XXXXX"),
Language.Str(tableFKDowNagPom.OperEdycji, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtEdycji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.Korekta, "XXXXX"),
Language.Str(tableFKDowNagPom.DowKorOkresO, "N#####"),
Language.Str(tableFKDowNagPom.DowKorMies, "N#####"),
Language.Str(tableFKDowNagPom.DowKorRok, "N#####"),
Language.Str(tableFKDowNagPom.DowKorDowodNr, "XXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodNrStos, "N#####"),
Language.Str(tableFKDowNagPom.BzBo, "XXXXX"),
Language.Str(tableFKDowNagPom.Oper, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DataCzas, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.ErrorInfo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new object[]{
Language.Str(tableFKDowNagPom.OkresO, "N#####"),
Language.Str(tableFKDowNagPom.Rok, "N#####"),
Language.Str(tableFKDowNagPom.Mies, "N#####"),
Language.Str(tableFKDowNagPom.DowodNr, "XXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.SyDanych, "XXXXXX"),
Language.Str(tableFKDowNagPom.OkresStatusRej, "N#####"),
Language.Str(tableFKDowNagPom.DowodStatus, "XX"),
Language.Str(tableFKDowNagPom.SyRejestru, "XXXXXX"),
Language.Str(tableFKDowNagPom.SyDokumentu, "XXXXXX"),
Language.Str(tableFKDowNagPom.DowodLpDz, "N#####"),
Language.Str(tableFKDowNagPom.DowodLpDzKolWpr, "N#####"),
Language.Str(tableFKDowNagPom.DowodDtSporzadzenia, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodDtOperacji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodDtWpisuWKsiegach, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.DowodTresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodOpis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodObWN, "N##########.##"),
Language.Str(tableFKDowNagPom.DowodObMA, "N##########.##"),
Language.Str(tableFKDowNagPom.OperRejestrujacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtrejestracji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.OperZatwierdzajacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtZatwierdzenia, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.OperKsiegujacy, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtKsiegowania, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.TrybEdycji, "XXXXX"),
Language.Str(tableFKDowNagPom.OperEdycji, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodDtEdycji, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.Korekta, "XXXXX"),
Language.Str(tableFKDowNagPom.DowKorOkresO, "N#####"),
Language.Str(tableFKDowNagPom.DowKorMies, "N#####"),
Language.Str(tableFKDowNagPom.DowKorRok, "N#####"),
Language.Str(tableFKDowNagPom.DowKorDowodNr, "XXXXXXXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DowodNrStos, "N#####"),
Language.Str(tableFKDowNagPom.BzBo, "XXXXX"),
Language.Str(tableFKDowNagPom.Oper, "XXXXXXXXXX"),
Language.Str(tableFKDowNagPom.DataCzas, "DD/MM/YYYY"),
Language.Str(tableFKDowNagPom.ErrorInfo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new object[0]);
        // Drains any keys queued while the record was being written.
        ProcessKeys(true);
    }

    /// <summary>
    /// Reopens the row source from scratch; it runs at start-up and again on the Cancel and
    /// ViewRefresh events.
    /// </summary>
    private void InitDatabase()
    {
        // The mode is restored before the table is rebuilt, so the IsCreateMode, IsUpdateMode and
        // IsDeleteMode checks in DataInitialize and InitializeForm see it.
        executionControl.RestoreCurrentMode();
        // The field names, and their order, match the Read calls in DataInitialize and the export
        // record in RowFinalize.
        tableFKDowNagPom.SetFields(
            "OkresO,Rok,Mies,DowodNr,SyDanych,OkresStatusRej,DowodStatus," +
            "SyRejestru,SyDokumentu,DowodLpDz,DowodLpDzKolWpr," +
            "DowodDtSporzadzenia,DowodDtOperacji,DowodDtWpisuWKsiegach," +
            "DowodTresc,DowodOpis,DowodObWN,DowodObMA,OperRejestrujacy," +
            "DowodDtrejestracji,OperZatwierdzajacy,DowodDtZatwierdzenia," +
            "OperKsiegujacy,DowodDtKsiegowania,TrybEdycji,OperEdycji," +
            "DowodDtEdycji,Korekta,DowKorOkresO,DowKorMies,DowKorRok," +
            "DowKorDowodNr,DowodNrStos,BzBo,Oper,DataCzas,ErrorInfo");
        tableFKDowNagPom.CreateTable();
        // Empty where filter, so the source is not narrowed by a condition here.
        tableFKDowNagPom.SetWhereFilter("");
        // A custom sort from the execution control takes priority; otherwise the order comes from
        // GetKey(1, true) on the table.
        if (executionControl.IsCustomSort)
        {
            tableFKDowNagPom.SetOrder(executionControl.CustomSort);
        }
        else
        {
            tableFKDowNagPom.SetOrder(tableFKDowNagPom.GetKey(1, true));
        }
        // Only a non-null source is initialized; a null source leaves DataSourcetableFKDowNagPom
        // null, and DataInitialize then reports no row.
        DataSourcetableFKDowNagPom = tableFKDowNagPom.GetSource();
        if (DataSourcetableFKDowNagPom != null)
        {
            DataSourcetableFKDowNagPom.InitSource();
        }
    }

    /// <summary>
    /// Entry point. The execution control and its callbacks must be set before ShowDialog, because
    /// InitializeForm runs as the FormInitMethod and Terminate as the TerminateMethod.
    /// FinalizeRecord starts true, so nothing is written until a row has been initialized.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.FinalizeRecord = true;
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        // Subscribed before any row is loaded, so the unregister and register pair in
        // DataInitialize starts balanced.
        RegisterUpdateHandlers();
        // The output path is the parent's P_Sciezka after Strings.STrim; this line throws if
        // parent is null.
        IOExport_FKDowNagPom = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_FKDowNagPom_Export_FKDowNagPom = new Report_Export_FKDowNagPom_Export_FKDowNagPom(this);
        // Blocks until the form closes; the export loop runs inside this call through
        // FormInitMethod.
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Runs its body only once, because IsTerminating is set first. The order matters: RowFinalize
    /// writes any record not yet appended before the output is generated, and the handlers are
    /// removed before the form closes. CloseForm can raise OnClosed, which calls Terminate again;
    /// that call returns at the guard.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }

        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableFKDowNagPom = null;
        // Clears the table's row identity once the source reference has been dropped.
        tableFKDowNagPom.ResetIdentity();

        // Generate runs only while the engine still exists; setting it to null afterwards keeps
        // the later check in InitializeForm from generating a second time.
        if (IOExport_FKDowNagPom != null)
        {
            IOExport_FKDowNagPom.Generate();
        }
        IOExport_FKDowNagPom = null;
        textDataExport_FKDowNagPom_Export_FKDowNagPom = null;
    }

    /// <summary>
    /// Sets IsOnClosed before calling Terminate, so CloseForm inside Terminate does not call Close
    /// on a form that is already closing. Focus then goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which keeps Close from being
    /// re-entered.
    /// </summary>
    public virtual void CloseForm()
    {
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// While the run is active, a click on the form returns focus to the current control.
    /// </summary>
    private void Export_FKDowNagPom_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber into the table and reports whether a row was there. BindControls is
    /// switched off during the read, and keys are disabled until the row is settled. On success the
    /// display is bound, the dirty state is reset, keys are re-enabled and the display is bound
    /// again; on failure only the reset and key re-enable happen. Example: with 3 rows in the
    /// source, calls for 0, 1 and 2 return true and the call for 3 returns false, which ends the
    /// loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when the load fails.
        executionControl.CurrentDataRow = RowNumber;
        bool invalidData = false;
        executionControl.BindControls = true;
        if (result && !invalidData)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Outside create mode it reads the row from the source; in create mode it fills defaults
    /// instead: zero for numbers, empty strings, Dates.InitialDate for dates and false for flags.
    /// Every exit path re-registers the update handlers that were removed at the start, so the
    /// subscriptions stay balanced whatever the result.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode)
        {
            tableFKDowNagPom.ResetIdentity();


            // A missing source counts as end of data, which makes the export loop stop at once.
            if (DataSourcetableFKDowNagPom == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Past the last row HasRow is false, and that is how the row loop ends.
            if (!DataSourcetableFKDowNagPom.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            System.Data.DataRowView singleRow = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
            // The identity is read before the field values, and the reads follow the SetFields
            // order.
            tableFKDowNagPom.ReadIdentity(singleRow);
            tableFKDowNagPom.ReadOkresO(singleRow);
            tableFKDowNagPom.ReadRok(singleRow);
            tableFKDowNagPom.ReadMies(singleRow);
            tableFKDowNagPom.ReadDowodNr(singleRow);
            tableFKDowNagPom.ReadSyDanych(singleRow);
            tableFKDowNagPom.ReadOkresStatusRej(singleRow);
            tableFKDowNagPom.ReadDowodStatus(singleRow);
            tableFKDowNagPom.ReadSyRejestru(singleRow);
            tableFKDowNagPom.ReadSyDokumentu(singleRow);
            tableFKDowNagPom.ReadDowodLpDz(singleRow);
            tableFKDowNagPom.ReadDowodLpDzKolWpr(singleRow);
            tableFKDowNagPom.ReadDowodDtSporzadzenia(singleRow);
            tableFKDowNagPom.ReadDowodDtOperacji(singleRow);
            tableFKDowNagPom.ReadDowodDtWpisuWKsiegach(singleRow);
            tableFKDowNagPom.ReadDowodTresc(singleRow);
            tableFKDowNagPom.ReadDowodOpis(singleRow);
            tableFKDowNagPom.ReadDowodObWN(singleRow);
            tableFKDowNagPom.ReadDowodObMA(singleRow);
            tableFKDowNagPom.ReadOperRejestrujacy(singleRow);
            tableFKDowNagPom.ReadDowodDtrejestracji(singleRow);
            tableFKDowNagPom.ReadOperZatwierdzajacy(singleRow);
            tableFKDowNagPom.ReadDowodDtZatwierdzenia(singleRow);
            tableFKDowNagPom.ReadOperKsiegujacy(singleRow);
            tableFKDowNagPom.ReadDowodDtKsiegowania(singleRow);
            tableFKDowNagPom.ReadTrybEdycji(singleRow);
            tableFKDowNagPom.ReadOperEdycji(singleRow);
            tableFKDowNagPom.ReadDowodDtEdycji(singleRow);
            tableFKDowNagPom.ReadKorekta(singleRow);
            tableFKDowNagPom.ReadDowKorOkresO(singleRow);
            tableFKDowNagPom.ReadDowKorMies(singleRow);
            tableFKDowNagPom.ReadDowKorRok(singleRow);
            tableFKDowNagPom.ReadDowKorDowodNr(singleRow);
            tableFKDowNagPom.ReadDowodNrStos(singleRow);
            tableFKDowNagPom.ReadBzBo(singleRow);
            tableFKDowNagPom.ReadOper(singleRow);
            tableFKDowNagPom.ReadDataCzas(singleRow);
            tableFKDowNagPom.ReadErrorInfo(singleRow);
        }
        else
        {
            // A create-mode row has no source row, so the identity is only reset and each field
            // gets its default.
            tableFKDowNagPom.ResetIdentity();
            tableFKDowNagPom.OkresO = 0;
            tableFKDowNagPom.Rok = 0;
            tableFKDowNagPom.Mies = 0;
            tableFKDowNagPom.DowodNr = "";
            tableFKDowNagPom.SyDanych = "";
            tableFKDowNagPom.OkresStatusRej = 0;
            tableFKDowNagPom.DowodStatus = "";
            tableFKDowNagPom.SyRejestru = "";
            tableFKDowNagPom.SyDokumentu = "";
            tableFKDowNagPom.DowodLpDz = 0;
            tableFKDowNagPom.DowodLpDzKolWpr = 0;
            tableFKDowNagPom.DowodDtSporzadzenia = Dates.InitialDate;
            tableFKDowNagPom.DowodDtOperacji = Dates.InitialDate;
            tableFKDowNagPom.DowodDtWpisuWKsiegach = Dates.InitialDate;
            tableFKDowNagPom.DowodTresc = "";
            tableFKDowNagPom.DowodOpis = "";
            tableFKDowNagPom.DowodObWN = 0;
            tableFKDowNagPom.DowodObMA = 0;
            tableFKDowNagPom.OperRejestrujacy = "";
            tableFKDowNagPom.DowodDtrejestracji = Dates.InitialDate;
            tableFKDowNagPom.OperZatwierdzajacy = "";
            tableFKDowNagPom.DowodDtZatwierdzenia = Dates.InitialDate;
            tableFKDowNagPom.OperKsiegujacy = "";
            tableFKDowNagPom.DowodDtKsiegowania = Dates.InitialDate;
            tableFKDowNagPom.TrybEdycji = false;
            tableFKDowNagPom.OperEdycji = "";
            tableFKDowNagPom.DowodDtEdycji = Dates.InitialDate;
            tableFKDowNagPom.Korekta = false;
            tableFKDowNagPom.DowKorOkresO = 0;
            tableFKDowNagPom.DowKorMies = 0;
            tableFKDowNagPom.DowKorRok = 0;
            tableFKDowNagPom.DowKorDowodNr = "";
            tableFKDowNagPom.DowodNrStos = 0;
            tableFKDowNagPom.BzBo = false;
            tableFKDowNagPom.Oper = "";
            tableFKDowNagPom.DataCzas = Dates.InitialDate;
            tableFKDowNagPom.ErrorInfo = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            // Keys are disabled while one is being handled; the finally block re-enables them even
            // if a handler throws or returns early.
            executionControl.DisableKeys = true;

            // The buffer is first peeked, so an empty buffer returns false without removing
            // anything; the key is taken with PoolKeyBuffer only when one is present.
            string key = Keyboard.PeekKeyBuffer();

            if (String.IsNullOrEmpty(key))
            {
                return false;
            }

            key = Keyboard.PoolKeyBuffer();

            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel reopens the data and reloads the first row, and terminates when even row 0
            // cannot be loaded.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // ViewRefresh follows the same reopen-and-reload path as Cancel.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            // Previous field: when the active control does not take the key itself, a Shift+Tab is
            // sent to move focus back.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // Next field: when the active control does not take the key, focus moves to the next
            // tab stop with wrapping. When called from ProcessCmdKey or KeyDown (sendKeyBack
            // false) and the move succeeds, it returns true at once without draining the rest of
            // the buffer.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                }
                key = null;
            }

            // Keys not handled above go to the global handler; whatever it returns is sent back to
            // the form only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Tail recursion drains the buffer one key per level; each level ends at an empty buffer,
        // a refused key or the next-field return.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// The export loop, run through FormInitMethod once the dialog is up. The control stays on
    /// FormStack for the whole loop. For each loaded row the record is written, then Insert, Update
    /// or Delete is applied for each mode flag that is set, and ApplicationEvents lets the UI
    /// process messages. When no further row loads, Terminate writes any pending record and
    /// generates the output, the control leaves FormStack, and the form closes if still visible.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        InitDatabase();

        // rowPosition starts at 0 and increases by one, so rows are visited in the order set in
        // InitDatabase and the loop ends at the first position RowLoadData cannot load.
        for (
            int rowPosition = 0;
            RowLoadData(rowPosition);
            rowPosition++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            // These are three separate ifs, not an else chain, so each mode that reports true has
            // its table operation applied to the current row.
            if (executionControl.IsCreateMode)
            {
                tableFKDowNagPom.Insert();
            }

            if (executionControl.IsUpdateMode)
            {
                tableFKDowNagPom.Update();
            }

            if (executionControl.IsDeleteMode)
            {
                tableFKDowNagPom.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);

        // Terminate has normally already generated and cleared the engine, so this null check
        // keeps the output from being generated a second time.
        if (IOExport_FKDowNagPom != null)
        {
            IOExport_FKDowNagPom.Generate();
        }
        IOExport_FKDowNagPom = null;
        textDataExport_FKDowNagPom_Export_FKDowNagPom = null;
        executionControl.IsActive = false;

        if (Visible)
        {
            Close();
        }
    }

    private void Export_FKDowNagPom_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback set in Run; it always returns true. When the tab index matches
    /// recordFinalizeControl (39), it calls itself with index 0, which does not match and just
    /// returns true, and then moves focus to the first tab stop of the form.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key data and processes it without sending keys back; with KeyPreview on, the form
    /// gets these events before its controls.
    /// </summary>
    private void Export_FKDowNagPom_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler signature so the table's update events can call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created the execution control or while RowLoadData has binding
    /// switched off. Otherwise it shows the value of Runtime.IterCount(this, 0) in the editor,
    /// which SetValueIfDifferent changes only when the value differs, and then updates the active
    /// control.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        decimal value;
        value = Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(value);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control; when HasControlChanged reports true, the status message is set
    /// to an empty string.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// After the editor validates, the previous and current controls are recorded before
    /// ExecuteFlow runs, since the flow is given both the control being left and the one now
    /// active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this control is not already recorded as the previous one, so the
    /// same control validating twice in a row triggers the flow once.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys that IgnoreNextKey flags go straight to the base class. Any other key is queued with
    /// KeyPress and processed; when ProcessKeys returns true the key is reported as handled and the
    /// base class does not see it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer's component container, if one exists, before the base form is
    /// disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the four controls and the form. The editor is disabled, read-only and out of the tab
    /// order, so it only displays values. Its Maximum uses the decimal(int[]) parts lo, mid, hi and
    /// flags: 2 × 2^32 + 1410065407 = 9,999,999,999, and its Minimum is 0. The two park controls
    /// sit at (-500, -500) with tab indexes 0 and 39; PerformGUI compares against
    /// recordFinalizeControl's index, so changing 39 changes when it moves focus.
    /// </summary>
    private void InitializeComponent()
    {
        EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        LabelMelmero = new KMPRuntime.UI.WideLabel();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Enabled = false;
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
        ((System.Windows.Forms.Control)EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
        EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        ((System.Windows.Forms.Control)EditEmpty_Name).Name = "EditEmpty_Name";
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ReadOnly = true;
        ((System.Windows.Forms.Control)EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TabStop = false;
        ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        ((System.Windows.Forms.Control)EditEmpty_Name).Enter += new System.EventHandler(EditEmpty_Name_Enter);
        ((System.Windows.Forms.Control)EditEmpty_Name).Validated += new System.EventHandler(EditEmpty_Name_Validated);
        // 
        // LabelMelmero
        // 
        LabelMelmero.AllowBreak = true;
        ((System.Windows.Forms.Control)LabelMelmero).BackColor = System.Drawing.SystemColors.ButtonFace;
        ((System.Windows.Forms.Control)LabelMelmero).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        ((System.Windows.Forms.Control)LabelMelmero).ForeColor = System.Drawing.SystemColors.WindowText;
        ((System.Windows.Forms.Control)LabelMelmero).Location = new System.Drawing.Point(25, 26);
        ((System.Windows.Forms.Control)LabelMelmero).Name = "LabelMelmero";
        ((System.Windows.Forms.Control)LabelMelmero).Size = new System.Drawing.Size(42, 13);
        ((System.Windows.Forms.Control)LabelMelmero).TabIndex = 0;
        ((System.Windows.Forms.Label)LabelMelmero).TabStop = false;
        ((System.Windows.Forms.Control)LabelMelmero).Text = "Melmero:";
        // 
        // recordFinalizeControl
        // 
        ((System.Windows.Forms.Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
        ((System.Windows.Forms.Control)recordFinalizeControl).Name = "recordFinalizeControl";
        ((System.Windows.Forms.Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
        ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex = 39;
        ((System.Windows.Forms.Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        ((System.Windows.Forms.Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
        ((System.Windows.Forms.Control)recordInitControl).Name = "recordInitControl";
        ((System.Windows.Forms.Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
        ((System.Windows.Forms.Control)recordInitControl).TabIndex = 0;
        // 
        // Export_FKDowNagPom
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
        this.Name = "Export_FKDowNagPom";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - FKDowNagPom";
        this.Click += new System.EventHandler(Export_FKDowNagPom_Click);
        this.Shown += new System.EventHandler(Export_FKDowNagPom_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
}
