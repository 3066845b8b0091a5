/*
 * Writes one report line for each DokOperZdarzMPK row whose Rok, Mc, SyZak, SyMag, SyDok and NrDok
 * match the parent's current tableDokoper record. For each row, Zdarzenia looks up the matching
 * SL_zdarzen row by its two symbols and appends the row's symbols and the looked-up name to the
 * shared IOWydruk output. Before each line it compares a shared line counter with the page length.
 * When the line would not fit, it runs Pocztek_strony_1, which increments the page number, appends
 * one of three header layouts chosen by V_Forma and resets the counter. Zdarzenia reaches the
 * shared ancestor object through four parent links and Pocztek_strony_1 through five, so both use
 * the same object. Report_Zdarzenia_Zdarzenia places the four values at fixed columns and can read
 * three of them back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace CalneLor_dokumentow_zr_VELRORIX {
using KMPRuntime.Attribute;

// ---------------------------
public class Zdarzenia
{
    /// <summary>
    /// Created in Run; InitDatabase, RowLoadData and DataInitialize all use it, so they must not
    /// run before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields by both constructors, holding the eight key fields of
    /// the main table and the three lookup fields.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Wydruk_dokum parent;
    /// <summary>
    /// Source of the main rows, set in InitDatabase; when GetSource returns null it stays null,
    /// DataInitialize then reports no rows and Run prints nothing.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableDokOperZdarzMPK;
    /// <summary>
    /// Lookup source; its parameters are set again and the source is reinitialised for every main
    /// row, and only its first row is ever read.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource9tableSL_zdarzen;
    /// <summary>
    /// Created in Run and cleared when Run ends; the printed lines themselves are appended to
    /// IOWydruk by their type.
    /// </summary>
    private Report_Zdarzenia_Zdarzenia textDataZdarzenia_Zdarzenia;

    /// <summary>
    /// Buffer for the current main row; DataInitialize fills it, and
    /// Report_Zdarzenia_Zdarzenia.Read writes its GrZd and Zdarz symbols back.
    /// </summary>
    public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
    /// <summary>
    /// Lookup buffer matched on the two symbols of tableDokOperZdarzMPK; its NZ_Zdarzenia.Nazwa_1
    /// supplies the last column of each printed line.
    /// </summary>
    public LannoDex.TableSL_zdarzen tableSL_zdarzenLink9 = new LannoDex.TableSL_zdarzen();

    // Referencje do subprogramow
    public Pocztek_strony_1 TaskPocztek_strony_1;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    // rejestrowanie uaktualnienia relacji
    private void Update_GrZdTableDokOperZdarzMPK (object sender, EventArgs e)
    {
        // Runs when GrZd.Symb_GRZ changes, so the lookup row follows the new symbol; the Zdarz
        // handler below does the same for SYMB_Zdarzenia.
        LoadTableRow9tableSL_zdarzen();
    }
    private void Update_ZdarzTableDokOperZdarzMPK (object sender, EventArgs e)
    {
        LoadTableRow9tableSL_zdarzen();
    }

    // obsluga relacji jednoznacznej i syntezy relacji wielowartosciowej
    private void LoadTableRow9tableSL_zdarzen ()
    {
        // Min and Max each receive the same symbol, but the filter set in InitDatabase refers only
        // to the Min names; for symbols A and B it matches rows with SymbGRZ = A and SymbZD = B.
        if (DataSource9tableSL_zdarzen != null)
        {
            DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
            DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
            DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
            DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
            DataSource9tableSL_zdarzen.ReinitSource();
        }
        if (DataSource9tableSL_zdarzen != null)
        {
            // Only row 0 is used. With no match, the identity is reset and the three text fields
            // are emptied, so the printed name is blank and does not keep the previous row's name.
            if (DataSource9tableSL_zdarzen.HasRow(0))
            {
                DataRowView DataRow = DataSource9tableSL_zdarzen.ReadRow(0);
                tableSL_zdarzenLink9.ReadIdentity(DataRow);
                tableSL_zdarzenLink9.ReadSymb_GRZ(DataRow);
                tableSL_zdarzenLink9.ReadSymb_ZD(DataRow);
                tableSL_zdarzenLink9.ReadNZ_Zdarzenia(DataRow);
            } else {
                tableSL_zdarzenLink9.ResetIdentity();
                tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
                tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
                // end else
            }
            // end if
        }
    }

    // rejestrowanie funkcji obslugi uaktualnienia
    private void RegisterUpdateHandlers ()
    {
        // Both handlers call LoadTableRow9tableSL_zdarzen; DataInitialize detaches them while a
        // row is loaded and attaches them again before it returns.
        tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZdTableDokOperZdarzMPK);
        tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
    }

    // usuwanie funkcji obslugi uaktualnienia
    private void UnregisterUpdateHandlers ()
    {
        // Removal with new delegate instances works because delegates compare equal by target and
        // method; this runs in Terminate and at the start of each DataInitialize.
        tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZdTableDokOperZdarzMPK);
        tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
    }

    // konstruktor
    public Zdarzenia ()
    {
        // Leaves parent null, yet InitDatabase and RowInitialize dereference the parent chain, so
        // parent has to be set before Run.
        RegisterFields();
    }

    public Zdarzenia (Wydruk_dokum parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    // rejestracja pol
    private void RegisterFields ()
    {

        // One FieldStack tied to this instance holds the main table's key fields and the lookup
        // fields.
        reflect = new FieldStack(this, false);
        tableDokOperZdarzMPK.RegisterRok(reflect);
        tableDokOperZdarzMPK.RegisterMc(reflect);
        tableDokOperZdarzMPK.RegisterSyZak(reflect);
        tableDokOperZdarzMPK.RegisterSyMag(reflect);
        tableDokOperZdarzMPK.RegisterSyDok(reflect);
        tableDokOperZdarzMPK.RegisterNrDok(reflect);
        tableDokOperZdarzMPK.RegisterGrZd(reflect);
        tableDokOperZdarzMPK.RegisterZdarz(reflect);
        tableSL_zdarzenLink9.RegisterSymb_GRZ(reflect);
        tableSL_zdarzenLink9.RegisterSymb_ZD(reflect);
        tableSL_zdarzenLink9.RegisterNZ_Zdarzenia(reflect);
    }

    // resetowanie znacznikow zmiennych
    private void ResetDirty ()
    {
        // RowLoadData calls this after every load attempt, whether a row was found or not.
        tableDokOperZdarzMPK.ResetDirty();
        tableSL_zdarzenLink9.ResetDirty();
    }

    public static Zdarzenia Provide (Wydruk_dokum parentControl)
    {
        return new Zdarzenia(parentControl);
    }

    private void RowInitialize ()
    {
                // Leaves room for this line plus three more. With page length 60 and the counter
                // at 57, 57 + 3 + 1 = 61 > 60, so a header is written first and the counter
                // restarts at 2.
                if (parent.parent.parent.parent.vs_Nr_linii + 3 + 1 > parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
            // A new page task is created at each break; only the latest stays in
            // TaskPocztek_strony_1 for Terminate, CloseForm and ProcessKeys.
            TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
            TaskPocztek_strony_1.Run();
        // end if
        }

                // The label text is used only when Runtime.IterCount returns 1; otherwise an empty
                // string is formatted. The four values land in the fields at columns 7, 27, 31 and
                // 47 in Generate.
                parent.parent.parent.IOWydruk.Append(typeof(Report_Zdarzenia_Zdarzenia), new object[] {
                    Language.Str(Runtime.IterCount(this,0)==1?"Dod.urządzenie    :":"","XXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableDokOperZdarzMPK.GrZd.Symb_GRZ, "UUU"),
                    Language.Str(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // The counter rises by one per printed line, after the page check, so the header
                // decision uses the count before this line.
                parent.parent.parent.parent.vs_Nr_linii = parent.parent.parent.parent.vs_Nr_linii + 1;
    }

    private void InitDatabase ()
    {
        // Depends on executionControl, which Run creates before calling this method.
        executionControl.RestoreCurrentMode();
        tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
        tableDokOperZdarzMPK.CreateTable();
        // All parameters are the Min names. When @SyDokMinOption equals 1 the SyDok condition is
        // skipped, so rows of any SyDok with the same Rok, Mc, SyZak, SyMag and NrDok match.
        tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // An active custom sort from executionControl replaces the table's first key as the row
        // order.
        tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
        DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
        if (DataSourcetableDokOperZdarzMPK != null)
        {
            // Each key comes from the parent's tableDokoper record cast to decimal; the Max
            // parameters get the same values as the Min ones.
            DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok));
            DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok((decimal)parent.parent.parent.tableDokoper.Rok.Rok));
            DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies));
            DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc((decimal)parent.parent.parent.tableDokoper.Mies));
            DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak((decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag((decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
            // SyDok is the only key passed without a decimal cast and through AddOption, and the
            // filter's only option test is on SyDokMin.
            DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
            DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok((decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
            // The main source is initialised once here; the lookup source below is only created,
            // and it gets its parameters and ReinitSource for each row.
            DataSourcetableDokOperZdarzMPK.InitSource();
        }
        tableSL_zdarzenLink9.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
        tableSL_zdarzenLink9.CreateTable();
        // Only the Min parameters are referenced, so one exact pair of symbols is matched.
        tableSL_zdarzenLink9.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
        tableSL_zdarzenLink9.SetOrder(tableSL_zdarzenLink9.GetKey(1, true));
        DataSource9tableSL_zdarzen = tableSL_zdarzenLink9.GetSource();
    }

    // wykonywanie pliku
    public virtual void Run ()
    {
        // Must come first, since InitDatabase and RowLoadData use executionControl.
        executionControl = new ExecutionControl('M', true, true, true, true);
        // Attached before the first row; DataInitialize detaches and reattaches them around each
        // load.
        RegisterUpdateHandlers();
        textDataZdarzenia_Zdarzenia = new Report_Zdarzenia_Zdarzenia(this);
        // Stays on FormStack for the whole run and is removed only after Terminate.
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Rows are read from index 0 until RowLoadData returns false, which outside create mode
        // happens when the source is null or has no row at that index; in create mode
        // DataInitialize returns true for every index.
        for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
        {
            RowInitialize();

            // Each mode flag is tested on its own. The main table gets Insert, Update or Delete to
            // match, while the lookup buffer is always written with Update.
            if (executionControl.IsCreateMode)
            {
                tableDokOperZdarzMPK.Insert();
                tableSL_zdarzenLink9.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableDokOperZdarzMPK.Update();
                tableSL_zdarzenLink9.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableDokOperZdarzMPK.Delete();
                tableSL_zdarzenLink9.Update();
            }
            executionControl.ApplicationEvents();
        } // next
        // Terminates the children and detaches the update handlers before the control leaves
        // FormStack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        textDataZdarzenia_Zdarzenia = null;
    }

    // konczenie pliku
    public virtual void Terminate ()
    {
        // Children are ended only if they exist; TaskPocztek_strony_1 is set only after a page
        // break has happened.
        if (TaskPocztek_strony_1 != null)
        {
            TaskPocztek_strony_1.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        UnregisterUpdateHandlers();
    }

    // zamykanie formularza
    public virtual void CloseForm ()
    {
        if (TaskPocztek_strony_1 != null)
        {
            TaskPocztek_strony_1.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
    }

    // Pobieranie danych wiersza
    public virtual bool RowLoadData (int RowNumber)
    {
        // Keys are disabled while the row loads and enabled again on both return paths.
        executionControl.DisableKeys = true;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // _exit stays false, so the result of DataInitialize alone decides whether the loop in Run
        // goes on.
        bool _exit = false;
        if (result && !_exit)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Pobieranie danych
    private bool DataInitialize (int RowNumber)
    {
        // The handlers stay detached while the buffers are filled and are attached again on every
        // return, including both early returns below.
        UnregisterUpdateHandlers();
        if (!(executionControl.IsCreateMode)) {
            tableDokOperZdarzMPK.ResetIdentity();
            tableSL_zdarzenLink9.ResetIdentity();
            // A null source or a missing row ends the read; with an empty source the call for row
            // 0 returns false, and Run prints no lines.
            if (DataSourcetableDokOperZdarzMPK == null)
            {
                RegisterUpdateHandlers();
                return false;
            } // endif
            if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            } // endif
            // Identity and all eight key fields are read before the lookup is requeried with the
            // new GrZd and Zdarz symbols.
            DataRowView DataRow = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
            tableDokOperZdarzMPK.ReadIdentity(DataRow);
            tableDokOperZdarzMPK.ReadRok(DataRow);
            tableDokOperZdarzMPK.ReadMc(DataRow);
            tableDokOperZdarzMPK.ReadSyZak(DataRow);
            tableDokOperZdarzMPK.ReadSyMag(DataRow);
            tableDokOperZdarzMPK.ReadSyDok(DataRow);
            tableDokOperZdarzMPK.ReadNrDok(DataRow);
            tableDokOperZdarzMPK.ReadGrZd(DataRow);
            tableDokOperZdarzMPK.ReadZdarz(DataRow);
            // The same lookup steps as LoadTableRow9tableSL_zdarzen, done inline while the
            // handlers are detached.
            if (DataSource9tableSL_zdarzen != null)
            {
                DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource9tableSL_zdarzen.ReinitSource();
            }
            if (DataSource9tableSL_zdarzen != null){
                if (DataSource9tableSL_zdarzen.HasRow(0)) {
                    DataRowView DataRowsl9 = DataSource9tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink9.ReadIdentity(DataRowsl9);
                    tableSL_zdarzenLink9.ReadSymb_GRZ(DataRowsl9);
                    tableSL_zdarzenLink9.ReadSymb_ZD(DataRowsl9);
                    tableSL_zdarzenLink9.ReadNZ_Zdarzenia(DataRowsl9);
                } else {
                    tableSL_zdarzenLink9.ResetIdentity();
                    tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
                        // end else
                }
                    // end if
            }
        } else {
            // Create mode reads no row. All key fields become 0 or empty, and the lookup is
            // queried with empty symbols, so its fields are blank when nothing matches.
            tableDokOperZdarzMPK.ResetIdentity();
            tableSL_zdarzenLink9.ResetIdentity();
            tableDokOperZdarzMPK.Rok.Rok = 0;
            tableDokOperZdarzMPK.Mc = 0;
            tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
            tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
            tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
            tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
            tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
            tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
            if (DataSource9tableSL_zdarzen != null)
            {
                DataSource9tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource9tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink9.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                DataSource9tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource9tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink9.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                DataSource9tableSL_zdarzen.ReinitSource();
            }
            if (DataSource9tableSL_zdarzen != null){
                if (DataSource9tableSL_zdarzen.HasRow(0)) {
                    DataRowView DataRowsl9 = DataSource9tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink9.ReadIdentity(DataRowsl9);
                    tableSL_zdarzenLink9.ReadSymb_GRZ(DataRowsl9);
                    tableSL_zdarzenLink9.ReadSymb_ZD(DataRowsl9);
                    tableSL_zdarzenLink9.ReadNZ_Zdarzenia(DataRowsl9);
                } else {
                    tableSL_zdarzenLink9.ResetIdentity();
                    tableSL_zdarzenLink9.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink9.Symb_ZD.SYMB_Zdarzenia = "";
                    tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = "";
                        // end else
                }
                    // end if
            } // endif
        } // end if
        RegisterUpdateHandlers();
        return true;
    }

    // Przetwarzanie klawiatury
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        // Passes the key flag to each child that exists; their results are ignored and false is
        // always returned.
        if (TaskPocztek_strony_1 != null)
        {
            TaskPocztek_strony_1.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
// end of class component
// ---------------------------
public class Report_Zdarzenia_Zdarzenia : TextOutputForm
{
    /// <summary>
    /// Set only by the one-argument constructor; Read dereferences it.
    /// </summary>
    private Zdarzenia parent;

    public Report_Zdarzenia_Zdarzenia() : base()
    {
    }

    public Report_Zdarzenia_Zdarzenia(Zdarzenia parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        // Writes a one-character marker at columns 5 and 136 around fields of widths 19, 3, 15 and
        // 30 on row 0. record.Data must be the four-string object array that RowInitialize
        // appends.
        TextField( 5, 0, 1, 1, "‡");
        TextField( 7, 0, 19, 1, (string)((object[])record.Data)[0]);
        TextField( 27, 0, 3, 1, (string)((object[])record.Data)[1]);
        TextField( 31, 0, 15, 1, (string)((object[])record.Data)[2]);
        TextField( 47, 0, 30, 1, (string)((object[])record.Data)[3]);
        TextField( 136, 0, 1, 1, "‡");
    }

    public override void Read()
    {
        // Reads back the three data fields at the same columns and widths Generate uses, each
        // parsed with its target field's format; the label at column 7 is not read.
        parent.tableDokOperZdarzMPK.GrZd.Symb_GRZ = Language.ValStr(TextRead(27, 0, 3,1), parent.tableDokOperZdarzMPK.GrZd.FormatSymb_GRZ);
        parent.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = Language.ValStr(TextRead(31, 0, 15,1), parent.tableDokOperZdarzMPK.Zdarz.FormatSYMB_Zdarzenia);
        parent.tableSL_zdarzenLink9.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(TextRead(47, 0, 30,1), parent.tableSL_zdarzenLink9.NZ_Zdarzenia.FormatNazwa_1);
    }
}
// ---------------------------
public class Pocztek_strony_1
{
    private const string format_V_Forma = "#";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Zdarzenia parent;

    /// <summary>
    /// Backing value of V_Forma; it starts at 0, which selects the first header layout in
    /// TaskInitialize.
    /// </summary>
    public int field_V_Forma;
    public bool isDirty_V_Forma;

    /// <summary>
    /// Holds the subscribers added through eventUpdate_V_Forma; the V_Forma setter invokes it.
    /// </summary>
    private EventHandler dpg; // dirty property handlers

    // konstruktor
    public Pocztek_strony_1 ()
    {
        RegisterFields();
    }

    public Pocztek_strony_1 (Zdarzenia parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    // aliasy do formatow
    public virtual string FormatV_Forma
    {
        get
        {
            return format_V_Forma;
        }
    }

    public virtual int V_Forma
    {
        get
        {
            return field_V_Forma;
        }

        set
        {
            // Only a real change sets the dirty flag and notifies subscribers, with null event
            // args; assigning the same value does nothing.
            if (field_V_Forma != value)
            {
                field_V_Forma = value;
                isDirty_V_Forma = true;
                if (dpg != null)
                {
                    dpg.Invoke(this, null);
                }
            }
        }
    }

    public virtual string V_Forma_String
    {
        get
        {
            return Language.Str(V_Forma, format_V_Forma);
        }

        set
        {
            // The text is parsed with the same one-digit format the getter uses and is then
            // assigned through V_Forma, so change tracking still applies.
            V_Forma = Language.ValInt(value, format_V_Forma, (string[])null, 0);
        }
    }

    // rejestrowanie uaktualnienia wartosci zmiennych
    public event EventHandler eventUpdate_V_Forma
    {
        add
        {
            // Subscriptions are changed under a lock on this instance.
            lock(this)
            {
                dpg += value;
            }
        }

        remove
        {
            lock(this)
            {
                dpg -= value;
            }
        }
    }

    // rejestracja pol
    private void RegisterFields ()
    {

        reflect = new FieldStack(this,false);
        // Registers four accessors: a read, a write through V_Forma that marks the field dirty and
        // notifies, a direct write to field_V_Forma with no flag or event, and a read of the dirty
        // flag.
        reflect.Register("V Forma",null,typeof(int),() =>
        {
            return V_Forma;
        },val =>
        {
            V_Forma=(int)val;
        },val =>
        {
            field_V_Forma=(int)val;
        },() =>
        {
            return isDirty_V_Forma;
        });
    }

    // resetowanie znacznikow zmiennych
    private void ResetDirty ()
    {
        isDirty_V_Forma = false;
    }

    public static Pocztek_strony_1 Provide (Zdarzenia parentControl)
    {
        return new Pocztek_strony_1(parentControl);
    }

    private void TaskInitialize ()
    {
        // The page number is incremented before the header is appended, so a counter of 3 becomes
        // 4 and 4 is printed.
        parent.parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.parent.vs_Nr_strony + 1;
        // The values 0, 1 and 2 each select a different header layout filled with the same seven
        // values. Any other value appends no header, but the line counter is still reset below.
        if (V_Forma == 0)
        {
            parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony), new object[] {
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(Language.ToOldChar(12), "X"),
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")}, new object[0], new object[0]);
        }
        if (V_Forma == 1)
        {
            parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1), new object[] {
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(Language.ToOldChar(12), "X"),
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")}, new object[0], new object[0]);
        }
        if (V_Forma == 2)
        {
            parent.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2), new object[] {
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(Language.ToOldChar(12), "X"),
                Language.Str(parent.parent.parent.parent.parent.vs_Nr_strony, "#####"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                Language.Str(parent.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")}, new object[0], new object[0]);
        }
        // After the header the counter is 2, and Zdarzenia.RowInitialize then raises it to 3 for
        // its own line.
        parent.parent.parent.parent.parent.vs_Nr_linii = 2;
        parent.parent.parent.parent.parent.vs_pocz_strony = true;
    }

    // wykonywanie pliku
    public virtual void Run ()
    {
        executionControl = new ExecutionControl('M', true, true, true, false);
        FormStack.Stack.Add(executionControl);

        // The header is written once, before the row loop.
        TaskInitialize();
        // RowLoadData always returns false, so the loop body never runs and Run goes straight to
        // Terminate.
        for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
        {
            executionControl.ApplicationEvents();
        } // next
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    // konczenie pliku
    public virtual void Terminate ()
    {
        CloseForm();
    }

    // zamykanie formularza
    public virtual void CloseForm ()
    {
    }

    // Pobieranie danych wiersza
    public virtual bool RowLoadData (int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // _exit starts true, so the || skips Keyboard.PoolEscKey and the method returns false
        // after resetting the dirty flag.
        bool _exit = true;
        _exit = _exit || Keyboard.PoolEscKey();
        if (result && !_exit)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Pobieranie danych
    private bool DataInitialize (int RowNumber)
    {
        // There is no data to load, so this always reports success.
        return true;
    }

    // Przetwarzanie klawiatury
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        return false;
    }
}
// end of class component
} // namespace
