/*
 * Runs a scrollable browse grid over records from the parent task's DataSourcetableROB_Definicja,
 * using a pool of 17 row controls. For each record it also fetches linked rows from five more data
 * sources. InitializeTable wires everything up: InitializeData builds the linked sources once per
 * dbInit cycle, RegisterFields exposes fields through a FieldStack, and a TableHandler is created
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataInitialize loads one record into tableROB_Definicja and then cascades: link 10 is keyed on
 * the record's Nr_z_bazy, links 27 and 32 on link 10's Pole_z_bazy_1, and links 39 and 44 on its
 * Pole_z_bazy_2. Wheel, keyboard and scroll-bar moves all change DataScroll.Value and then go
 * through SetupRowsPosition, which keeps the visible window and selected row in step and asks the
 * parent task to load the selected record.
 */
namespace EMat.Definicja_przegladarki_PROC
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;

using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

public class BrowseTable_9 : UserControl
{
    /// <summary>
    /// Each KL value is passed through Language.ZeroStr with its own format constant every time it
    /// is stored, so the stored string always reflects the matching format here.
    /// </summary>
    private const string format_KL_Enter = "XXXXXXXXXXXXXXXXX";
    private const string format_KL_NazwaTematycznie = "XXXXXXXXXXXXXXXXX";
    private const string format_KL_Warunek = "XXXXXXXXXX";

    /// <summary>
    /// Holds the record currently loaded by DataInitialize. Its Nr_z_bazy.Nr_kolejny is the key for
    /// the link 10 lookup. InitializeData replaces this object, and the five link objects, whenever
    /// dbInit is true, so outside code must not keep references to them across a rebuild.
    /// </summary>
    public LannoDex.TableROB_Definicja tableROB_Definicja = new LannoDex.TableROB_Definicja();
    /// <summary>
    /// Link 10 is the first TableDefPrzegl row matching the parent's P_BAZA, the parent's
    /// P_IDENT.Operator and the main record's Nr_z_bazy. Its Pole_z_bazy_1 and Pole_z_bazy_2 values
    /// are the keys for all four remaining links.
    /// </summary>
    public LannoDex.TableDefPrzegl tableDefPrzeglLink10 = new LannoDex.TableDefPrzegl();
    /// <summary>
    /// Links 27 and 32 both depend on tableDefPrzeglLink10.Pole_z_bazy_1, so they must be loaded
    /// after link 10 and reloaded together when that value changes.
    /// </summary>
    public LannoDex.TableROB_Definicja tableROB_DefinicjaLink27 = new LannoDex.TableROB_Definicja();
    public LannoDex.TableDefPrzegl tableDefPrzeglLink32 = new LannoDex.TableDefPrzegl();
    /// <summary>
    /// Links 39 and 44 mirror 27 and 32 but are keyed on tableDefPrzeglLink10.Pole_z_bazy_2
    /// instead.
    /// </summary>
    public LannoDex.TableROB_Definicja tableROB_DefinicjaLink39 = new LannoDex.TableROB_Definicja();
    public LannoDex.TableDefPrzegl tableDefPrzeglLink44 = new LannoDex.TableDefPrzegl();
    /// <summary>
    /// Until the first DataInitialize or LoadData, these hold the ZeroStr-normalized form of an
    /// empty string for their format, which may differ from a plain empty string.
    /// </summary>
    public string field_KL_Enter = Language.ZeroStr(@"", format_KL_Enter);
    public string field_KL_NazwaTematycznie = Language.ZeroStr(@"", format_KL_NazwaTematycznie);
    public string field_KL_Warunek = Language.ZeroStr(@"", format_KL_Warunek);

    /// <summary>
    /// While true, the next InitializeData rebuilds all table objects and linked sources. The
    /// rebuild clears the flag, and ResetData sets it again.
    /// </summary>
    public bool dbInit = true;

    /// <summary>
    /// Row number whose data currently sits in the table objects, which lets DataInitialize skip a
    /// repeated load of the same row. It is set back to TABLE_ROW_NOT_LOADED at the start of each
    /// load, so a load that returns false never leaves a stale cache.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Not created here: InitializeData takes it from parentTask, and its RowCount sizes the
    /// DataFilter.
    /// </summary>
    public DataEngine DataSourcetableROB_Definicja;
    /// <summary>
    /// The linked sources stay null until InitializeData builds them. Every load routine checks for
    /// null and, if so, leaves the matching link object untouched.
    /// </summary>
    private DataEngine DataSource10tableDefPrzegl;
    private DataEngine DataSource27tableROB_Definicja;
    private DataEngine DataSource32tableDefPrzegl;
    private DataEngine DataSource39tableROB_Definicja;
    private DataEngine DataSource44tableDefPrzegl;

    /// <summary>
    /// Set to true by the KL setters whenever the stored value actually changes. Nothing in this
    /// class clears them, and they are read back through the FieldStack IsDirty delegates.
    /// </summary>
    public bool isDirty_KL_Enter;
    public bool isDirty_KL_NazwaTematycznie;
    public bool isDirty_KL_Warunek;

    /// <summary>
    /// Backing delegates for the custom eventUpdate_KL_* events. The setters invoke them with null
    /// EventArgs.
    /// </summary>
    private EventHandler handlerUpdate_KL_Enter;
    private EventHandler handlerUpdate_KL_NazwaTematycznie;
    private EventHandler handlerUpdate_KL_Warunek;

    // reflection mechanism

    public FieldStack reflect;

    /// <summary>
    /// Maps scroll positions to data row numbers through Index(), where -1 means no record for that
    /// position. A null value means no view has been built, and SetupRowsPosition then does nothing
    /// and reports success.
    /// </summary>
    private DataFilter dataFilter;

    // TASK CONNECTION (parent form)

    [ParentProgram(false, false)]
    public Browse parentTask;

    /// <summary>
    /// Parent of all row controls and of DataScroll. It sits 26 px below the top of the control,
    /// under the two border labels.
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// DataScroll.Value is the absolute position of the selected record in the filter index. Every
    /// navigation path writes it first and then calls SetupRowsPosition.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of screen slots. Slot i always shows the record at filter position
    /// dataScrollPosition + i.
    /// </summary>
    private BrowseTable_9Row[] Rows;
    /// <summary>
    /// Updated only by SetupRowsPosition, to the slot whose position equals DataScroll.Value.
    /// </summary>
    public BrowseTable_9Row SelectedRow;
    /// <summary>
    /// Created by InitializeTable, and only when dataFilter exists. SetupRowsPosition calls it to
    /// cancel a pending row find.
    /// </summary>
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0]. The visible window covers dataScrollPosition through
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Two thin Fixed3D labels at x 0 and x 276 in the 26 px strip above DataPanel, acting as
    /// vertical borders.
    /// </summary>
    private System.Windows.Forms.Label borderLabel39;
    private System.Windows.Forms.Label borderLabel40;

    public BrowseTable_9()
    {
        // Must run first so that DataPanel exists before the row controls are added to it.
        InitializeComponent();

        // In the designer no row controls are created. With an empty Rows array, every loop over
        // Rows does nothing.
        if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
        {
            Rows = new BrowseTable_9Row[0];
            return;
        }

        SuspendLayout();
        // 17 rows at 26 px each take up 442 px, which fits the 444 px height of DataPanel set in
        // InitializeComponent.
        Rows = new BrowseTable_9Row[17];
        for ( int i = 0; i < Rows.Length; ++i )
        {
            Rows[i] = new BrowseTable_9Row();
            // Each row gets a back-reference and its slot number so it can call back into this
            // table.
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new System.Drawing.Point(0, i * 26);
            // Only slot 0 is visible at first. Showing the other slots is left to the row controls
            // or the TableHandler.
            Rows[i].Visible = i == 0;
            DataPanel.Controls.Add(Rows[i]);
        }
        // Layout is suspended around the loop so the 17 Controls.Add calls do not each trigger a
        // layout pass.
        ResumeLayout(false);
        PerformLayout();

    }
    /// <summary>
    /// Exposes the format constant so callers can normalize values the same way the setter does.
    /// </summary>
    public virtual string FormatKL_Enter
    {
        get
        {
            return format_KL_Enter;
        }
    }
    // KL Enter
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_Enter
    {
        get
        {
            return field_KL_Enter;
        }
        // The comparison uses the normalized value, so assigning anything that normalizes to the
        // current string neither sets the dirty flag nor raises the event.
        set
        {
            if ( field_KL_Enter != Language.ZeroStr(value, format_KL_Enter))
            {
                field_KL_Enter = Language.ZeroStr(value, format_KL_Enter);
                // The flag is set before the handlers run, so a subscriber already sees
                // isDirty_KL_Enter as true.
                isDirty_KL_Enter = true;
                if ( handlerUpdate_KL_Enter != null )
                {
                    // One subscriber is always Update_KL_Enter, added by RegisterUpdateHandlers,
                    // except while DataInitialize has the handlers unregistered.
                    handlerUpdate_KL_Enter(this, null);
                }
            }
        }
    }
    public virtual string FormatKL_NazwaTematycznie
    {
        get
        {
            return format_KL_NazwaTematycznie;
        }
    }
    // KL Nazwa/Tematycznie
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_NazwaTematycznie
    {
        get
        {
            return field_KL_NazwaTematycznie;
        }
        // Same pattern as KL_Enter: normalize, compare, store, mark dirty and notify only on a
        // real change.
        set
        {
            if ( field_KL_NazwaTematycznie != Language.ZeroStr(value, format_KL_NazwaTematycznie))
            {
                field_KL_NazwaTematycznie = Language.ZeroStr(value, format_KL_NazwaTematycznie);
                isDirty_KL_NazwaTematycznie = true;
                if ( handlerUpdate_KL_NazwaTematycznie != null )
                {
                    handlerUpdate_KL_NazwaTematycznie(this, null);
                }
            }
        }
    }
    public virtual string FormatKL_Warunek
    {
        get
        {
            return format_KL_Warunek;
        }
    }
    // KL Warunek
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_Warunek
    {
        get
        {
            return field_KL_Warunek;
        }
        // Same pattern as KL_Enter, using format_KL_Warunek.
        set
        {
            if ( field_KL_Warunek != Language.ZeroStr(value, format_KL_Warunek))
            {
                field_KL_Warunek = Language.ZeroStr(value, format_KL_Warunek);
                isDirty_KL_Warunek = true;
                if ( handlerUpdate_KL_Warunek != null )
                {
                    handlerUpdate_KL_Warunek(this, null);
                }
            }
        }
    }
    /// <summary>
    /// A custom event with its own backing field, so the setter can invoke handlerUpdate_KL_Enter
    /// directly. The Synchronized accessors serialize concurrent adds and removes on this instance.
    /// </summary>
    public event EventHandler eventUpdate_KL_Enter
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            // Delegate.Combine appends to the invocation list. Adding the same handler twice makes
            // it run twice.
            handlerUpdate_KL_Enter = ( EventHandler ) Delegate.Combine(handlerUpdate_KL_Enter, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            // Delegate.Remove takes out the last matching entry, and does nothing if the handler
            // is not in the list.
            handlerUpdate_KL_Enter = ( EventHandler ) Delegate.Remove(handlerUpdate_KL_Enter, value);
        }
    }
    public event EventHandler eventUpdate_KL_NazwaTematycznie
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            handlerUpdate_KL_NazwaTematycznie = ( EventHandler ) Delegate.Combine(handlerUpdate_KL_NazwaTematycznie, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            handlerUpdate_KL_NazwaTematycznie = ( EventHandler ) Delegate.Remove(handlerUpdate_KL_NazwaTematycznie, value);
        }
    }
    public event EventHandler eventUpdate_KL_Warunek
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            handlerUpdate_KL_Warunek = ( EventHandler ) Delegate.Combine(handlerUpdate_KL_Warunek, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            handlerUpdate_KL_Warunek = ( EventHandler ) Delegate.Remove(handlerUpdate_KL_Warunek, value);
        }
    }
    // Database file event section

    private void Update_Nr_z_bazyTableROB_Definicja(Object sender, EventArgs e)
    {
        // Runs when the main record's Nr_z_bazy changes. Only link 10 is keyed on that value, so
        // only link 10 is queried again here.
        LoadTableRow10tableDefPrzegl();
    }

    private void Update_Pole_z_bazy_1TableDefPrzeglLink10(Object sender, EventArgs e)
    {
        // Both link 27 and link 32 take Pole_z_bazy_1 as their key, so both are refreshed. Order
        // between the two does not matter because neither reads the other.
        LoadTableRow27tableROB_Definicja();
        LoadTableRow32tableDefPrzegl();
    }

    private void Update_Pole_z_bazy_2TableDefPrzeglLink10(Object sender, EventArgs e)
    {
        // Counterpart for Pole_z_bazy_2, refreshing the two links keyed on it.
        LoadTableRow39tableROB_Definicja();
        LoadTableRow44tableDefPrzegl();
    }

    // data load event procedures

    private void Update_KL_Enter(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Rebinds the link 10 query to the current parent keys and main record, runs it again, and
    /// copies its first row into tableDefPrzeglLink10. If no row matches, the object is blanked.
    /// For example, with P_BAZA "A", Operator "op" and Nr_z_bazy 5, the filter selects rows with
    /// BAZA = "A", Symbol = "op" and Pole_z_bazy = 5, ordered by key 2.
    /// </summary>
    private void LoadTableRow10tableDefPrzegl()
    {
        if ( DataSource10tableDefPrzegl != null )
        {
            // Min and Max get the same value, which makes this an exact-match lookup. The where
            // filter set in InitializeData references only the Min parameters.
            DataSource10tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource10tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource10tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource10tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
            DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
            // The parameters take effect only after ReinitSource, so it must come after all six
            // AddQuery calls.
            DataSource10tableDefPrzegl.ReinitSource();
        }
        if ( DataSource10tableDefPrzegl != null )
        {
            // Only the first matching row counts. Any further matches under the same keys are
            // ignored.
            if ( DataSource10tableDefPrzegl.HasRow(0) )
            {
                System.Data.DataRowView row = DataSource10tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink10.ReadIdentity(row);
                tableDefPrzeglLink10.ReadBAZA(row);
                tableDefPrzeglLink10.ReadSymbol(row);
                tableDefPrzeglLink10.ReadPole_z_bazy(row);
                tableDefPrzeglLink10.ReadNrKolumny(row);
                tableDefPrzeglLink10.ReadPicture(row);
                tableDefPrzeglLink10.ReadOpisKolumny(row);
                tableDefPrzeglLink10.ReadSzerKolumny(row);
                tableDefPrzeglLink10.ReadPodsumowywac(row);
                tableDefPrzeglLink10.ReadZnak(row);
                tableDefPrzeglLink10.ReadPole_z_bazy_1(row);
                tableDefPrzeglLink10.ReadPole_z_bazy_2(row);
                tableDefPrzeglLink10.ReadWart_Stalej(row);
                tableDefPrzeglLink10.ReadCzy_zamrozona(row);
            }
            else
            {
                // With no match, every field falls back to an empty string, 0 or false.
                // Pole_z_bazy_1 and Pole_z_bazy_2 become 0, so later loads of links 27 to 44
                // search for key 0.
                tableDefPrzeglLink10.ResetIdentity();
                tableDefPrzeglLink10.BAZA = @"";
                tableDefPrzeglLink10.Symbol.Operator = @"";
                tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink10.NrKolumny.Nr_kolejny = 0;
                tableDefPrzeglLink10.Picture.Tresc = @"";
                tableDefPrzeglLink10.OpisKolumny.NazwaTresc_operacji = @"";
                tableDefPrzeglLink10.SzerKolumny.Nr_kolejny = 0;
                tableDefPrzeglLink10.Podsumowywac.Tak_Nie_P = false;
                tableDefPrzeglLink10.Znak = @"";
                tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny = 0;
                tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny = 0;
                tableDefPrzeglLink10.Wart_Stalej = 0M;
                tableDefPrzeglLink10.Czy_zamrozona.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Looks up the ROB_Definicja row whose Nrzbazy equals link 10's Pole_z_bazy_1 and copies
    /// identity, Nr_z_bazy and Nazwa from its first row. If there is none, those fields are
    /// blanked.
    /// </summary>
    private void LoadTableRow27tableROB_Definicja()
    {
        if ( DataSource27tableROB_Definicja != null )
        {
            // The parameter names must match the @NrzbazyMin placeholder in the filter set by
            // InitializeData.
            DataSource27tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
            DataSource27tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
            DataSource27tableROB_Definicja.ReinitSource();
        }
        if ( DataSource27tableROB_Definicja != null )
        {
            if ( DataSource27tableROB_Definicja.HasRow(0) )
            {
                System.Data.DataRowView row = DataSource27tableROB_Definicja.ReadRow(0);
                tableROB_DefinicjaLink27.ReadIdentity(row);
                tableROB_DefinicjaLink27.ReadNr_z_bazy(row);
                tableROB_DefinicjaLink27.ReadNazwa(row);
            }
            else
            {
                // A missing match blanks only the three fields this link reads.
                tableROB_DefinicjaLink27.ResetIdentity();
                tableROB_DefinicjaLink27.Nr_z_bazy.Nr_kolejny = 0;
                tableROB_DefinicjaLink27.Nazwa.Nazwa_1 = @"";
            }
        }
    }

    /// <summary>
    /// Same exact-match DefPrzegl lookup as link 10, but the Pole_z_bazy key comes from link 10's
    /// Pole_z_bazy_1, and only identity, BAZA, Symbol, Pole_z_bazy and OpisKolumny are copied.
    /// </summary>
    private void LoadTableRow32tableDefPrzegl()
    {
        if ( DataSource32tableDefPrzegl != null )
        {
            DataSource32tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource32tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource32tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource32tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
            DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
            DataSource32tableDefPrzegl.ReinitSource();
        }
        if ( DataSource32tableDefPrzegl != null )
        {
            if ( DataSource32tableDefPrzegl.HasRow(0) )
            {
                System.Data.DataRowView row = DataSource32tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink32.ReadIdentity(row);
                tableDefPrzeglLink32.ReadBAZA(row);
                tableDefPrzeglLink32.ReadSymbol(row);
                tableDefPrzeglLink32.ReadPole_z_bazy(row);
                tableDefPrzeglLink32.ReadOpisKolumny(row);
            }
            else
            {
                // No matching row resets only the fields that the branch above would have read.
                tableDefPrzeglLink32.ResetIdentity();
                tableDefPrzeglLink32.BAZA = @"";
                tableDefPrzeglLink32.Symbol.Operator = @"";
                tableDefPrzeglLink32.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink32.OpisKolumny.NazwaTresc_operacji = @"";
            }
        }
    }

    /// <summary>
    /// Same as LoadTableRow27tableROB_Definicja but keyed on link 10's Pole_z_bazy_2.
    /// </summary>
    private void LoadTableRow39tableROB_Definicja()
    {
        if ( DataSource39tableROB_Definicja != null )
        {
            DataSource39tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
            DataSource39tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
            DataSource39tableROB_Definicja.ReinitSource();
        }
        if ( DataSource39tableROB_Definicja != null )
        {
            if ( DataSource39tableROB_Definicja.HasRow(0) )
            {
                System.Data.DataRowView row = DataSource39tableROB_Definicja.ReadRow(0);
                tableROB_DefinicjaLink39.ReadIdentity(row);
                tableROB_DefinicjaLink39.ReadNr_z_bazy(row);
                tableROB_DefinicjaLink39.ReadNazwa(row);
            }
            else
            {
                tableROB_DefinicjaLink39.ResetIdentity();
                tableROB_DefinicjaLink39.Nr_z_bazy.Nr_kolejny = 0;
                tableROB_DefinicjaLink39.Nazwa.Nazwa_1 = @"";
            }
        }
    }

    /// <summary>
    /// Same as LoadTableRow32tableDefPrzegl but keyed on link 10's Pole_z_bazy_2.
    /// </summary>
    private void LoadTableRow44tableDefPrzegl()
    {
        if ( DataSource44tableDefPrzegl != null )
        {
            DataSource44tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource44tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
            DataSource44tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource44tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
            DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
            DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
            DataSource44tableDefPrzegl.ReinitSource();
        }
        if ( DataSource44tableDefPrzegl != null )
        {
            if ( DataSource44tableDefPrzegl.HasRow(0) )
            {
                System.Data.DataRowView row = DataSource44tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink44.ReadIdentity(row);
                tableDefPrzeglLink44.ReadBAZA(row);
                tableDefPrzeglLink44.ReadSymbol(row);
                tableDefPrzeglLink44.ReadPole_z_bazy(row);
                tableDefPrzeglLink44.ReadOpisKolumny(row);
            }
            else
            {
                tableDefPrzeglLink44.ResetIdentity();
                tableDefPrzeglLink44.BAZA = @"";
                tableDefPrzeglLink44.Symbol.Operator = @"";
                tableDefPrzeglLink44.Pole_z_bazy.Nr_kolejny = 0;
                tableDefPrzeglLink44.OpisKolumny.NazwaTresc_operacji = @"";
            }
        }
    }

    // update routines

    private void RegisterUpdateHandlers()
    {
        // These subscribe to the table objects held at call time. Because InitializeData can
        // replace those objects, InitializeTable unregisters and re-registers right after it.
        tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(Update_Nr_z_bazyTableROB_Definicja);
        tableDefPrzeglLink10.Pole_z_bazy_1.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole_z_bazy_1TableDefPrzeglLink10);
        tableDefPrzeglLink10.Pole_z_bazy_2.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole_z_bazy_2TableDefPrzeglLink10);
        // Subscribes the class to its own KL_Enter event. The handler body is empty, so this has
        // no effect on data.
        handlerUpdate_KL_Enter += new EventHandler(Update_KL_Enter);
    }

    /// <summary>
    /// Removing through a new delegate instance works because delegates compare equal by target and
    /// method. For the class's own event, removing an absent handler does nothing.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
        tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(Update_Nr_z_bazyTableROB_Definicja);
        tableDefPrzeglLink10.Pole_z_bazy_1.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole_z_bazy_1TableDefPrzeglLink10);
        tableDefPrzeglLink10.Pole_z_bazy_2.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole_z_bazy_2TableDefPrzeglLink10);
        handlerUpdate_KL_Enter -= new EventHandler(Update_KL_Enter);
    }

    // Datafields scanning method

    private void RegisterFields()
    {
        // Without a parent task there is nothing to register against, and reflect keeps its
        // previous value (null on the first call).
        if ( parentTask == null )
        {
            return;
        }
        // A fresh FieldStack is created on each call, so registrations from an earlier
        // InitializeTable are dropped rather than duplicated.
        reflect = new FieldStack(parentTask, false);
        tableROB_Definicja.RegisterNr_z_bazy(reflect);
        tableROB_Definicja.RegisterNazwa(reflect);
        tableROB_Definicja.RegisterAtrybut(reflect);
        tableROB_Definicja.RegisterPicture(reflect);
        tableROB_Definicja.RegisterSzerokosc(reflect);
        tableROB_Definicja.RegisterPomin(reflect);
        tableROB_Definicja.RegisterSumuj_jako_czas(reflect);
        tableROB_Definicja.RegisterCzy_wyrazenie(reflect);
        tableROB_Definicja.RegisterCzy_stala(reflect);
        tableDefPrzeglLink10.RegisterBAZA(reflect);
        tableDefPrzeglLink10.RegisterSymbol(reflect);
        tableDefPrzeglLink10.RegisterPole_z_bazy(reflect);
        tableDefPrzeglLink10.RegisterNrKolumny(reflect);
        tableDefPrzeglLink10.RegisterPicture(reflect);
        tableDefPrzeglLink10.RegisterOpisKolumny(reflect);
        tableDefPrzeglLink10.RegisterSzerKolumny(reflect);
        tableDefPrzeglLink10.RegisterPodsumowywac(reflect);
        tableDefPrzeglLink10.RegisterZnak(reflect);
        tableDefPrzeglLink10.RegisterPole_z_bazy_1(reflect);
        tableDefPrzeglLink10.RegisterPole_z_bazy_2(reflect);
        tableDefPrzeglLink10.RegisterWart_Stalej(reflect);
        tableDefPrzeglLink10.RegisterCzy_zamrozona(reflect);
        tableROB_DefinicjaLink27.RegisterNr_z_bazy(reflect);
        tableROB_DefinicjaLink27.RegisterNazwa(reflect);
        tableDefPrzeglLink32.RegisterBAZA(reflect);
        tableDefPrzeglLink32.RegisterSymbol(reflect);
        tableDefPrzeglLink32.RegisterPole_z_bazy(reflect);
        tableDefPrzeglLink32.RegisterOpisKolumny(reflect);
        tableROB_DefinicjaLink39.RegisterNr_z_bazy(reflect);
        tableROB_DefinicjaLink39.RegisterNazwa(reflect);
        tableDefPrzeglLink44.RegisterBAZA(reflect);
        tableDefPrzeglLink44.RegisterSymbol(reflect);
        tableDefPrzeglLink44.RegisterPole_z_bazy(reflect);
        tableDefPrzeglLink44.RegisterOpisKolumny(reflect);
        // The setter delegate goes through the KL_Enter property, so values written via reflect
        // are normalized, mark the field dirty and raise the update event, just like a direct
        // assignment.
        reflect.Register("KL Enter", null, typeof(string), 
            new FieldStack.GetValue(delegate() { return KL_Enter; }), 
            new FieldStack.SetValue(delegate(Object val) { KL_Enter = ( string ) val; }), 
            new FieldStack.IsDirty(delegate() { return isDirty_KL_Enter; }));
        reflect.Register("KL Nazwa/Tematycznie", null, typeof(string), 
            new FieldStack.GetValue(delegate() { return KL_NazwaTematycznie; }), 
            new FieldStack.SetValue(delegate(Object val) { KL_NazwaTematycznie = ( string ) val; }), 
            new FieldStack.IsDirty(delegate() { return isDirty_KL_NazwaTematycznie; }));
        reflect.Register("KL Warunek", null, typeof(string), 
            new FieldStack.GetValue(delegate() { return KL_Warunek; }), 
            new FieldStack.SetValue(delegate(Object val) { KL_Warunek = ( string ) val; }), 
            new FieldStack.IsDirty(delegate() { return isDirty_KL_Warunek; }));
    }

    /// <summary>
    /// Loads the record at RowNumber, plus all its linked rows, into the table objects. Returns
    /// false only when the main source is null or has no such row. In create mode, row 0 is filled
    /// with defaults instead of being read.
    /// </summary>
    public virtual bool DataInitialize(
    int RowNumber
    )
    {
        // Cache hit: the table objects already hold this row, so nothing is reloaded and the
        // handlers are left as they are.
        if ( RowNumber == TableDataRow )
        {
            return true;
        }
        // Invalidated before any work, so both early false returns leave the cache marked as not
        // loaded.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // Handlers stay off during the load, so writing Nr_z_bazy or Pole_z_bazy_1/2 cannot start
        // the cascading reloads part-way. Instead the method loads each link explicitly in
        // dependency order.
        UnregisterUpdateHandlers();
        // The record is read from the source unless the task is in create mode at row 0. For
        // example, create mode with RowNumber 0 takes the default branch, while create mode with
        // RowNumber 3 still reads row 3.
        if ( ( !( parentTask.executionControl.IsCreateMode ) || RowNumber != 0 ) )
        {
            tableROB_Definicja.ResetIdentity();
            tableDefPrzeglLink10.ResetIdentity();
            tableROB_DefinicjaLink27.ResetIdentity();
            tableDefPrzeglLink32.ResetIdentity();
            tableROB_DefinicjaLink39.ResetIdentity();
            tableDefPrzeglLink44.ResetIdentity();
            // Both failure exits restore the handlers before returning, so the table is never left
            // without its change subscriptions.
            if ( DataSourcetableROB_Definicja == null )
            {
                RegisterUpdateHandlers();
                return false;
            }
            if ( ! DataSourcetableROB_Definicja.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // RowNumber is used directly as the source row number, as passed by the TableHandler
            // or a row control.
            System.Data.DataRowView row = DataSourcetableROB_Definicja.ReadRow(RowNumber);
            tableROB_Definicja.ReadIdentity(row);
            tableROB_Definicja.ReadNr_z_bazy(row);
            tableROB_Definicja.ReadNazwa(row);
            tableROB_Definicja.ReadAtrybut(row);
            tableROB_Definicja.ReadPicture(row);
            tableROB_Definicja.ReadSzerokosc(row);
            tableROB_Definicja.ReadPomin(row);
            tableROB_Definicja.ReadSumuj_jako_czas(row);
            tableROB_Definicja.ReadCzy_wyrazenie(row);
            tableROB_Definicja.ReadCzy_stala(row);
            // Inline copy of LoadTableRow10tableDefPrzegl. It has to come before links 27 to 44,
            // because their keys are read from the link 10 row loaded here.
            if ( DataSource10tableDefPrzegl != null )
            {
                DataSource10tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
                DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
                DataSource10tableDefPrzegl.ReinitSource();
            }
            if ( DataSource10tableDefPrzegl != null )
            {
                if ( DataSource10tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row2 = DataSource10tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink10.ReadIdentity(row2);
                    tableDefPrzeglLink10.ReadBAZA(row2);
                    tableDefPrzeglLink10.ReadSymbol(row2);
                    tableDefPrzeglLink10.ReadPole_z_bazy(row2);
                    tableDefPrzeglLink10.ReadNrKolumny(row2);
                    tableDefPrzeglLink10.ReadPicture(row2);
                    tableDefPrzeglLink10.ReadOpisKolumny(row2);
                    tableDefPrzeglLink10.ReadSzerKolumny(row2);
                    tableDefPrzeglLink10.ReadPodsumowywac(row2);
                    tableDefPrzeglLink10.ReadZnak(row2);
                    tableDefPrzeglLink10.ReadPole_z_bazy_1(row2);
                    tableDefPrzeglLink10.ReadPole_z_bazy_2(row2);
                    tableDefPrzeglLink10.ReadWart_Stalej(row2);
                    tableDefPrzeglLink10.ReadCzy_zamrozona(row2);
                }
                else
                {
                    tableDefPrzeglLink10.ResetIdentity();
                    tableDefPrzeglLink10.BAZA = @"";
                    tableDefPrzeglLink10.Symbol.Operator = @"";
                    tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink10.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Picture.Tresc = @"";
                    tableDefPrzeglLink10.OpisKolumny.NazwaTresc_operacji = @"";
                    tableDefPrzeglLink10.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink10.Znak = @"";
                    tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Wart_Stalej = 0M;
                    tableDefPrzeglLink10.Czy_zamrozona.Tak_Nie_P = false;
                }
            }
            // Link 27 now uses the Pole_z_bazy_1 value that link 10 has just loaded (or 0 if link
            // 10 found nothing).
            if ( DataSource27tableROB_Definicja != null )
            {
                DataSource27tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource27tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource27tableROB_Definicja.ReinitSource();
            }
            if ( DataSource27tableROB_Definicja != null )
            {
                if ( DataSource27tableROB_Definicja.HasRow(0) )
                {
                    System.Data.DataRowView row3 = DataSource27tableROB_Definicja.ReadRow(0);
                    tableROB_DefinicjaLink27.ReadIdentity(row3);
                    tableROB_DefinicjaLink27.ReadNr_z_bazy(row3);
                    tableROB_DefinicjaLink27.ReadNazwa(row3);
                }
                else
                {
                    tableROB_DefinicjaLink27.ResetIdentity();
                    tableROB_DefinicjaLink27.Nr_z_bazy.Nr_kolejny = 0;
                    tableROB_DefinicjaLink27.Nazwa.Nazwa_1 = @"";
                }
            }
            if ( DataSource32tableDefPrzegl != null )
            {
                DataSource32tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource32tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource32tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource32tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource32tableDefPrzegl.ReinitSource();
            }
            if ( DataSource32tableDefPrzegl != null )
            {
                if ( DataSource32tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row4 = DataSource32tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink32.ReadIdentity(row4);
                    tableDefPrzeglLink32.ReadBAZA(row4);
                    tableDefPrzeglLink32.ReadSymbol(row4);
                    tableDefPrzeglLink32.ReadPole_z_bazy(row4);
                    tableDefPrzeglLink32.ReadOpisKolumny(row4);
                }
                else
                {
                    tableDefPrzeglLink32.ResetIdentity();
                    tableDefPrzeglLink32.BAZA = @"";
                    tableDefPrzeglLink32.Symbol.Operator = @"";
                    tableDefPrzeglLink32.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink32.OpisKolumny.NazwaTresc_operacji = @"";
                }
            }
            // Links 39 and 44 repeat the same steps for Pole_z_bazy_2.
            if ( DataSource39tableROB_Definicja != null )
            {
                DataSource39tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource39tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource39tableROB_Definicja.ReinitSource();
            }
            if ( DataSource39tableROB_Definicja != null )
            {
                if ( DataSource39tableROB_Definicja.HasRow(0) )
                {
                    System.Data.DataRowView row5 = DataSource39tableROB_Definicja.ReadRow(0);
                    tableROB_DefinicjaLink39.ReadIdentity(row5);
                    tableROB_DefinicjaLink39.ReadNr_z_bazy(row5);
                    tableROB_DefinicjaLink39.ReadNazwa(row5);
                }
                else
                {
                    tableROB_DefinicjaLink39.ResetIdentity();
                    tableROB_DefinicjaLink39.Nr_z_bazy.Nr_kolejny = 0;
                    tableROB_DefinicjaLink39.Nazwa.Nazwa_1 = @"";
                }
            }
            if ( DataSource44tableDefPrzegl != null )
            {
                DataSource44tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource44tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource44tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource44tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource44tableDefPrzegl.ReinitSource();
            }
            if ( DataSource44tableDefPrzegl != null )
            {
                if ( DataSource44tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row6 = DataSource44tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink44.ReadIdentity(row6);
                    tableDefPrzeglLink44.ReadBAZA(row6);
                    tableDefPrzeglLink44.ReadSymbol(row6);
                    tableDefPrzeglLink44.ReadPole_z_bazy(row6);
                    tableDefPrzeglLink44.ReadOpisKolumny(row6);
                }
                else
                {
                    tableDefPrzeglLink44.ResetIdentity();
                    tableDefPrzeglLink44.BAZA = @"";
                    tableDefPrzeglLink44.Symbol.Operator = @"";
                    tableDefPrzeglLink44.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink44.OpisKolumny.NazwaTresc_operacji = @"";
                }
            }
            // The KL texts are rebuilt for every row loaded. The assignments go through the
            // setters, so a real change marks the field dirty and, for KL_Enter, fires its event,
            // since the handlers are still unregistered here apart from any outside subscribers.
            KL_Enter = @"<" + Language.ToOldChar(172) + @" Enter - zmiana";
            // The label depends only on the parent's v_klucz: 3 gives "F9 Nazwami", and any other
            // value gives "F9 Tematami".
            KL_NazwaTematycznie = @"F9 " + ( parentTask.parent.v_klucz.Nr_kolejny == 3 ? @"Nazwami" : @"Tematami" );
            KL_Warunek = @"F8 Warunek";
        }
        else
        {
            // initialize fields with default values
            tableROB_Definicja.ResetIdentity();
            tableDefPrzeglLink10.ResetIdentity();
            tableROB_DefinicjaLink27.ResetIdentity();
            tableDefPrzeglLink32.ResetIdentity();
            tableROB_DefinicjaLink39.ResetIdentity();
            tableDefPrzeglLink44.ResetIdentity();
            // Default record for create mode: zero and empty values. With Nr_z_bazy 0, the link 10
            // query below searches for Pole_z_bazy 0.
            tableROB_Definicja.Nr_z_bazy.Nr_kolejny = 0;
            tableROB_Definicja.Nazwa.Nazwa_1 = @"";
            tableROB_Definicja.Atrybut = @"";
            tableROB_Definicja.Picture.Tresc = @"";
            tableROB_Definicja.Szerokosc.Nr_kolejny = 0;
            tableROB_Definicja.Pomin.Tak_Nie_P = false;
            tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P = false;
            tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P = false;
            tableROB_Definicja.Czy_stala.Tak_Nie_P = false;
            // The links are still queried for the default record, so they show whatever rows match
            // the zero keys rather than being blanked directly.
            if ( DataSource10tableDefPrzegl != null )
            {
                DataSource10tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink10.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource10tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink10.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
                DataSource10tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink10.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
                DataSource10tableDefPrzegl.ReinitSource();
            }
            if ( DataSource10tableDefPrzegl != null )
            {
                if ( DataSource10tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row7 = DataSource10tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink10.ReadIdentity(row7);
                    tableDefPrzeglLink10.ReadBAZA(row7);
                    tableDefPrzeglLink10.ReadSymbol(row7);
                    tableDefPrzeglLink10.ReadPole_z_bazy(row7);
                    tableDefPrzeglLink10.ReadNrKolumny(row7);
                    tableDefPrzeglLink10.ReadPicture(row7);
                    tableDefPrzeglLink10.ReadOpisKolumny(row7);
                    tableDefPrzeglLink10.ReadSzerKolumny(row7);
                    tableDefPrzeglLink10.ReadPodsumowywac(row7);
                    tableDefPrzeglLink10.ReadZnak(row7);
                    tableDefPrzeglLink10.ReadPole_z_bazy_1(row7);
                    tableDefPrzeglLink10.ReadPole_z_bazy_2(row7);
                    tableDefPrzeglLink10.ReadWart_Stalej(row7);
                    tableDefPrzeglLink10.ReadCzy_zamrozona(row7);
                }
                else
                {
                    tableDefPrzeglLink10.ResetIdentity();
                    tableDefPrzeglLink10.BAZA = @"";
                    tableDefPrzeglLink10.Symbol.Operator = @"";
                    tableDefPrzeglLink10.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink10.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Picture.Tresc = @"";
                    tableDefPrzeglLink10.OpisKolumny.NazwaTresc_operacji = @"";
                    tableDefPrzeglLink10.SzerKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Podsumowywac.Tak_Nie_P = false;
                    tableDefPrzeglLink10.Znak = @"";
                    tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny = 0;
                    tableDefPrzeglLink10.Wart_Stalej = 0M;
                    tableDefPrzeglLink10.Czy_zamrozona.Tak_Nie_P = false;
                }
            }
            if ( DataSource27tableROB_Definicja != null )
            {
                DataSource27tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource27tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink27.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource27tableROB_Definicja.ReinitSource();
            }
            if ( DataSource27tableROB_Definicja != null )
            {
                if ( DataSource27tableROB_Definicja.HasRow(0) )
                {
                    System.Data.DataRowView row8 = DataSource27tableROB_Definicja.ReadRow(0);
                    tableROB_DefinicjaLink27.ReadIdentity(row8);
                    tableROB_DefinicjaLink27.ReadNr_z_bazy(row8);
                    tableROB_DefinicjaLink27.ReadNazwa(row8);
                }
                else
                {
                    tableROB_DefinicjaLink27.ResetIdentity();
                    tableROB_DefinicjaLink27.Nr_z_bazy.Nr_kolejny = 0;
                    tableROB_DefinicjaLink27.Nazwa.Nazwa_1 = @"";
                }
            }
            if ( DataSource32tableDefPrzegl != null )
            {
                DataSource32tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource32tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink32.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource32tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource32tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink32.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource32tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink32.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_1.Nr_kolejny));
                DataSource32tableDefPrzegl.ReinitSource();
            }
            if ( DataSource32tableDefPrzegl != null )
            {
                if ( DataSource32tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row9 = DataSource32tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink32.ReadIdentity(row9);
                    tableDefPrzeglLink32.ReadBAZA(row9);
                    tableDefPrzeglLink32.ReadSymbol(row9);
                    tableDefPrzeglLink32.ReadPole_z_bazy(row9);
                    tableDefPrzeglLink32.ReadOpisKolumny(row9);
                }
                else
                {
                    tableDefPrzeglLink32.ResetIdentity();
                    tableDefPrzeglLink32.BAZA = @"";
                    tableDefPrzeglLink32.Symbol.Operator = @"";
                    tableDefPrzeglLink32.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink32.OpisKolumny.NazwaTresc_operacji = @"";
                }
            }
            if ( DataSource39tableROB_Definicja != null )
            {
                DataSource39tableROB_Definicja.AddQuery("NrzbazyMin", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource39tableROB_Definicja.AddQuery("NrzbazyMax", tableROB_DefinicjaLink39.PrepareNr_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource39tableROB_Definicja.ReinitSource();
            }
            if ( DataSource39tableROB_Definicja != null )
            {
                if ( DataSource39tableROB_Definicja.HasRow(0) )
                {
                    System.Data.DataRowView row10 = DataSource39tableROB_Definicja.ReadRow(0);
                    tableROB_DefinicjaLink39.ReadIdentity(row10);
                    tableROB_DefinicjaLink39.ReadNr_z_bazy(row10);
                    tableROB_DefinicjaLink39.ReadNazwa(row10);
                }
                else
                {
                    tableROB_DefinicjaLink39.ResetIdentity();
                    tableROB_DefinicjaLink39.Nr_z_bazy.Nr_kolejny = 0;
                    tableROB_DefinicjaLink39.Nazwa.Nazwa_1 = @"";
                }
            }
            if ( DataSource44tableDefPrzegl != null )
            {
                DataSource44tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource44tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink44.PrepareBAZA(parentTask.parent.P_BAZA));
                DataSource44tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource44tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink44.PrepareSymbol(parentTask.parent.P_IDENT.Operator));
                DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource44tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink44.PreparePole_z_bazy(tableDefPrzeglLink10.Pole_z_bazy_2.Nr_kolejny));
                DataSource44tableDefPrzegl.ReinitSource();
            }
            if ( DataSource44tableDefPrzegl != null )
            {
                if ( DataSource44tableDefPrzegl.HasRow(0) )
                {
                    System.Data.DataRowView row11 = DataSource44tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink44.ReadIdentity(row11);
                    tableDefPrzeglLink44.ReadBAZA(row11);
                    tableDefPrzeglLink44.ReadSymbol(row11);
                    tableDefPrzeglLink44.ReadPole_z_bazy(row11);
                    tableDefPrzeglLink44.ReadOpisKolumny(row11);
                }
                else
                {
                    tableDefPrzeglLink44.ResetIdentity();
                    tableDefPrzeglLink44.BAZA = @"";
                    tableDefPrzeglLink44.Symbol.Operator = @"";
                    tableDefPrzeglLink44.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink44.OpisKolumny.NazwaTresc_operacji = @"";
                }
            }
            // The same KL texts are used as for a loaded record, so the labels do not depend on
            // which branch ran.
            KL_Enter = @"<" + Language.ToOldChar(172) + @" Enter - zmiana";
            KL_NazwaTematycznie = @"F9 " + ( parentTask.parent.v_klucz.Nr_kolejny == 3 ? @"Nazwami" : @"Tematami" );
            KL_Warunek = @"F8 Warunek";
        }
        // Reached only on success. The row is cached, including row 0 in create mode, and change
        // handling is turned back on.
        TableDataRow = RowNumber;
        RegisterUpdateHandlers();
        return true;
    }

    //Database initialize section

    void InitializeData()
    {
        // Without a parent there is no main source to borrow, so nothing is built and dataFilter
        // stays null.
        if ( parentTask == null )
        {
            return;
        }
        if ( dbInit )
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // New objects drop all previously loaded values and any subscriptions on the old
            // instances. TableDataRow was reset just above, so the next DataInitialize performs a
            // real load.
            tableROB_Definicja = new LannoDex.TableROB_Definicja();
            tableDefPrzeglLink10 = new LannoDex.TableDefPrzegl();
            tableROB_DefinicjaLink27 = new LannoDex.TableROB_Definicja();
            tableDefPrzeglLink32 = new LannoDex.TableDefPrzegl();
            tableROB_DefinicjaLink39 = new LannoDex.TableROB_Definicja();
            tableDefPrzeglLink44 = new LannoDex.TableDefPrzegl();
            DataSourcetableROB_Definicja = null;
            DataSource10tableDefPrzegl = null;
            DataSource27tableROB_Definicja = null;
            DataSource32tableDefPrzegl = null;
            DataSource39tableROB_Definicja = null;
            DataSource44tableDefPrzegl = null;
            // The main source is borrowed from the parent task. Only the five link sources are
            // built by this class.
            DataSourcetableROB_Definicja = parentTask.DataSourcetableROB_Definicja;
            // Bracketed names such as [Wart.Stalej] are column names that contain punctuation. The
            // list must cover every field that the Read calls in the load routines expect.
            tableDefPrzeglLink10.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Picture,OpisKolumny,SzerKolumny,Podsumowywać,Znak,Pole_z_bazy_1,Pole_z_bazy_2,[Wart.Stalej],Czy_zamrozona");
            tableDefPrzeglLink10.CreateTable();
            // The @...Min placeholders here must match the AddQuery keys used by the load
            // routines.
            tableDefPrzeglLink10.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            // Rows come back in the order of key 2, which decides which of several matches ends up
            // as row 0.
            tableDefPrzeglLink10.SetOrder(tableDefPrzeglLink10.GetKey(2, true));
            DataSource10tableDefPrzegl = tableDefPrzeglLink10.GetSource();
            tableROB_DefinicjaLink27.SetFields("id_num,Nrzbazy,Nazwa");
            tableROB_DefinicjaLink27.CreateTable();
            // This filter uses column Nrzbazy, which matches the NrzbazyMin parameter name used in
            // the load routines.
            tableROB_DefinicjaLink27.SetWhereFilter("(Nrzbazy = @NrzbazyMin)");
            tableROB_DefinicjaLink27.SetOrder(tableROB_DefinicjaLink27.GetKey(3, true));
            DataSource27tableROB_Definicja = tableROB_DefinicjaLink27.GetSource();
            tableDefPrzeglLink32.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
            tableDefPrzeglLink32.CreateTable();
            tableDefPrzeglLink32.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            tableDefPrzeglLink32.SetOrder(tableDefPrzeglLink32.GetKey(2, true));
            DataSource32tableDefPrzegl = tableDefPrzeglLink32.GetSource();
            tableROB_DefinicjaLink39.SetFields("id_num,Nrzbazy,Nazwa");
            tableROB_DefinicjaLink39.CreateTable();
            tableROB_DefinicjaLink39.SetWhereFilter("(Nrzbazy = @NrzbazyMin)");
            tableROB_DefinicjaLink39.SetOrder(tableROB_DefinicjaLink39.GetKey(3, true));
            DataSource39tableROB_Definicja = tableROB_DefinicjaLink39.GetSource();
            tableDefPrzeglLink44.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
            tableDefPrzeglLink44.CreateTable();
            tableDefPrzeglLink44.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
            tableDefPrzeglLink44.SetOrder(tableDefPrzeglLink44.GetKey(2, true));
            DataSource44tableDefPrzegl = tableDefPrzeglLink44.GetSource();
            // Cleared only after all five sources are built, so they are rebuilt as a set, never
            // partly.
            dbInit = false;
        }
        // Created only when absent and independent of dbInit. It takes its size from the row count
        // at the time it is created, and ResetData clears it so the next call recounts.
        if ( dataFilter == null )
        {
            dataFilter = new DataFilter(DataSourcetableROB_Definicja.RowCount());
        }
    }

    //    Fetch database method

    public virtual bool FetchData()
    {
        // Brings the rows into line with the current scroll position first. If the parent task
        // could not load the selected row, it reports failure.
        if ( ! SetupRowsPosition())
        {
            return false;
        }
        // Reports whether the view has at least one record.
        return dataFilter.IndexSize() > 0;
    }

    // find out if current record is within range

    bool Range()
    {
        // Every record counts as within range for the TableHandler.
        return true;
    }

    // find out if current record is a match

    bool Locate()
    {
        // A record fails Locate when Language.ObjLess(record value, key) is true for either key.
        // With v_klucz 3 and v_nr_kolumny 12, Nr_z_bazy is checked against 12 and the name against
        // an empty string. With v_klucz 2, Nr_z_bazy is checked against 0 and Nazwa_1 against
        // v_nazwa.
        int varA = parentTask.parent.v_klucz.Nr_kolejny == 3 ? parentTask.parent.v_nr_kolumny.Nr_kolejny : 0;
        if (Language.ObjLess(tableROB_Definicja.Nr_z_bazy.Nr_kolejny, varA))
        {
            return false;
        }
        string varB = parentTask.parent.v_klucz.Nr_kolejny == 2 ? parentTask.parent.v_nazwa.Nazwa_1 : @"";
        if (Language.ObjLess(tableROB_Definicja.Nazwa.Nazwa_1, varB))
        {
            return false;
        }
        return true;
    }

    //Scroll Bar Wheel Section

    void BrowseTable_9_Wheel(Object sender, MouseEventArgs e)
    {
        // The lock stops a wheel event that arrives during ChangeRow from starting a second move.
        // DisableKeys blocks wheel movement just as it blocks keys.
        if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
        {
            return;
        }
        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta, from the wheel turned toward the user, moves one row down. Any
        // positive Delta moves one row up, however far the wheel turned.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    //    table scroll callback procedures

    public virtual bool InitializeTable(
    bool findRow
    )
    {
        // The order matters. InitializeData may replace the table objects, RegisterFields then
        // registers the new ones, and the unregister/register pair moves the change handlers onto
        // the new objects without subscribing the KL_Enter handler twice.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        RegisterSearchableControls();
        bool success = true;
        if ( dataFilter != null )
        {
            // The TableHandler gets every callback it needs to filter, position and fill rows,
            // along with the slot count (17) and the current window start, so a re-initialization
            // keeps the scroll position.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Definicja, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            success = tableHandler.InitializeView(findRow);
            // The handler may have moved the window while building the view, so its position is
            // copied back.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return success;
    }

    /// <summary>
    /// Detaches the change handlers so that no cascading reloads run after the table is closed.
    /// </summary>
    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is a screen slot from 0 to Rows.Length - 1. data is a source row number, or -1 for an
    /// empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    //Database position event handler  

    private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
    {
        // InitializeData runs first so that a view reset by ResetData is rebuilt before the rows
        // are positioned.
        InitializeData();
        if ( ! SetupRowsPosition() )
        {
            if ( parentTask != null )
            {
                // A failed load of the selected record ends the parent task instead of showing a
                // row whose data did not load.
                parentTask.Terminate();
            }
        }
    }

    // initialize data record callback

    public virtual void TaskRecordInitialize(int row)
    {
        // row is a screen slot. For example, with dataScrollPosition 20 and row 3, the selection
        // moves to position 23, but only if the filter holds more than 23 entries and 23 is not
        // already selected.
        if ( ( row + dataScrollPosition < dataFilter.IndexSize() ) && (row + dataScrollPosition != DataScroll.Value))
        {
            DataScroll.Value = row + dataScrollPosition;
            if ( ! SetupRowsPosition() )
            {
                if ( parentTask != null )
                {
                    parentTask.Terminate();
                }
            }
        }
    }

    // database position procedure - updates rows on the screen to match the actual database position

    bool SetupRowsPosition()
    {
        // Brings the visible window, the selected slot and the parent's current record in line
        // with DataScroll.Value, then refills the row controls. Returns false only when the parent
        // task failed to load the newly selected record.
        if ( dataFilter == null )
        {
            return true;
        }
        bool success = true;
        int prevScrollPosition = dataScrollPosition;
        // The window is moved as little as possible. With 17 slots and dataScrollPosition 10, a
        // Value of 5 moves the window start to 5 (selection in slot 0), and a Value of 30 moves it
        // to 30 - 17 + 1 = 14 (selection in slot 16).
        if ( DataScroll.Value < dataScrollPosition )
        {
            dataScrollPosition = DataScroll.Value;
        }
        if ( DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        // After the adjustment, Value lies inside the window, so exactly one slot is marked as
        // selected.
        for (int i = 0; i < Rows.Length; ++i )
        {
            if (i + dataScrollPosition == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
            {
                Rows[i].SelectRow(false);
            }
        }
        // The parent loads data only while it is active and the selected filter entry differs from
        // its current row. Any pending row find is cancelled first so it cannot override this
        // selection.
        if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
            if ( tableHandler != null )
            {
                tableHandler.CancelRowFind();
            }
            success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        // If the window did not move, only the selected slot is refreshed and slots past the end
        // of the data are cleared. If it did move, every slot is refilled from its new position.
        if ( prevScrollPosition == dataScrollPosition )
        {
            // Value minus dataScrollPosition is always between 0 and Rows.Length - 1 here, because
            // of the window adjustment above.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; ++i)
            {
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                {
                    Rows[i].InitializeData(-1);
                }
            }
        }
        else
        {
            for (int i = 0; i < Rows.Length; ++i)
            {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
        }
        return success;
    }

    //  change cursor position by row

    void ChangeRow(int delta)
    {
        // Common.TableRowChange works out the target position from the current value, delta and
        // maximum. If the target equals the current value, nothing is moved or reloaded.
        if ( Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if ( ! SetupRowsPosition() )
            {
                if ( parentTask != null )
                {
                    parentTask.Terminate();
                }
            }
        }
    }

    //  move cursor down one row

    public virtual void NextRow()
    {
        ChangeRow(1);
    }

    //  move cursor up one row

    public virtual void PreviousRow()
    {
        ChangeRow(-1);
    }

    //  move cursor down one screen

    public virtual void NextScreen()
    {
        // Paging moves by the slot count, 17 rows per screen.
        ChangeRow(Rows.Length);
    }

    //  move cursor up one screen

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    //  move cursor to last row

    public virtual void LastRow()
    {
        // The delta is worked out to land exactly on DataScroll.Maximum, for example 40 - 12 = 28
        // rows from position 12.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    //  move cursor to first row

    public virtual void FirstRow()
    {
        // A delta of minus the current value aims at position 0.
        ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
        // The parent's values are written straight into the backing fields, skipping the setters,
        // so there is no normalization, no dirty flag and no update event.
        field_KL_Enter = parentTask.KL_Enter;
        field_KL_NazwaTematycznie = parentTask.KL_NazwaTematycznie;
        field_KL_Warunek = parentTask.KL_Warunek;
    }

    /// <summary>
    /// After this, the next InitializeData rebuilds the table objects, the linked sources and the
    /// filter.
    /// </summary>
    public virtual void ResetData()
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Rebuilds the view from scratch while keeping the scroll position through the TableHandler.
    /// Returns whether any records remain.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        // Forcing CurrentDataRow to -1 makes the selected filter entry differ from it, so
        // SetupRowsPosition asks an active parent to load the record again.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Gives the parent's execution control two values to search on: the current record's Nazwa_1
    /// and link 10's NrKolumny as a string.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if ( parentTask == null )
        {
            return;
        }
        // Cleared first so that repeated InitializeTable calls do not pile up duplicate search
        // values.
        parentTask.executionControl.ClearSearchableValues();
        // The delegate reads the field each time it is called, so after a rebuild it sees the new
        // table object rather than the one that existed when it was registered.
        parentTask.executionControl.AddSearchableValue(delegate()
        {
            return tableROB_Definicja.Nazwa.Nazwa_1;
        });
        parentTask.executionControl.AddSearchableValue(delegate()
        {
            return tableDefPrzeglLink10.NrKolumny.Nr_kolejny_String;
        });
    }

#region Windows Form Designer generated code

	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
    {
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        this.borderLabel39 = new System.Windows.Forms.Label();
        this.borderLabel39.Name = "borderLabel39";
        this.borderLabel39.AutoSize = false;
        this.borderLabel39.Text = "";
        this.borderLabel39.Location = new System.Drawing.Point(0, 0);
        this.borderLabel39.Size = new System.Drawing.Size(2, 26);
        this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel39);
        this.borderLabel40 = new System.Windows.Forms.Label();
        this.borderLabel40.Name = "borderLabel40";
        this.borderLabel40.AutoSize = false;
        this.borderLabel40.Text = "";
        this.borderLabel40.Location = new System.Drawing.Point(276, 0);
        this.borderLabel40.Size = new System.Drawing.Size(2, 26);
        this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel40);
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 26);
        this.DataPanel.Size = new System.Drawing.Size(364, 444);
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(11, 16);
        this.Size = new System.Drawing.Size(368, 474);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_9_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
#endregion

}//BrowseTable_9
}//EMat.Definicja_przegladarki_PROC
