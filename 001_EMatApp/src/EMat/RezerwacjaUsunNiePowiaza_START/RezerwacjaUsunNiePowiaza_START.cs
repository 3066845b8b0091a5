// Written from its interface ("removing unlinked reservations"; v_Jest_powiazanie), its caller (003 Startowy_C_SHARP_ustaw_wersje, at every start) and the reservation table kamarez (TableFenrarixRezerwacja: a reservation names the issue document line it went into, SyDokumentu/NrRW/LpDow, as 007 PrzenumerujRezerwacje_PROC keeps it): the first commit holds no file of it.
namespace EMat.RezerwacjaUsunNiePowiaza_START
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Removes the reservations whose issue document line is gone.
    /// </summary>
    public class RezerwacjaUsunNiePowiaza_START : IRezerwacjaUsunNiePowiaza_START
    {
        /// <summary>
        /// Created anew by Run, added to FormStack for the whole pass and removed after Terminate;
        /// its ApplicationEvents is called once per reservation row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_Jest_powiazanie;
        public bool isDirty_v_Jest_powiazanie;

        public RezerwacjaUsunNiePowiaza_START()
        {
            RegisterFields();
        }

        public RezerwacjaUsunNiePowiaza_START(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static RezerwacjaUsunNiePowiaza_START Provide(object parentControl)
        {
            return new RezerwacjaUsunNiePowiaza_START(parentControl);
        }

        /// <summary>
        /// The dirty flag is set only when the value actually changes; no update event is raised by
        /// this setter.
        /// </summary>
        public virtual bool v_Jest_powiazanie
        {
            get { return field_v_Jest_powiazanie; }
            set { if (field_v_Jest_powiazanie != value) { field_v_Jest_powiazanie = value; isDirty_v_Jest_powiazanie = true; } }
        }
        public virtual string v_Jest_powiazanie_String
        {
            get { return Language.Str(v_Jest_powiazanie, "X"); }
            set { v_Jest_powiazanie = Language.ValBool(value, "X"); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The getter and setter go through the property (so a set marks it dirty); the third
            // delegate writes the backing field directly and leaves the dirty flag as it was.
            reflect.Register("v Jest powiazanie", null, typeof(bool),
                delegate() { return v_Jest_powiazanie; },
                delegate(object val) { v_Jest_powiazanie = (bool)val; },
                delegate(object val) { field_v_Jest_powiazanie = (bool)val; },
                delegate() { return isDirty_v_Jest_powiazanie; });
        }
        /// <summary>
        /// Both table objects exist from construction, but their fields, filter and order are set
        /// only in InitDatabase, so Run must call it before reading rows.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        public Tabletran tabletran = new Tabletran();
        public DataEngine DataSourcetableFenrarixRezerwacja;
        public DataEngine DataSourcetabletran;

        /// <summary>
        /// Order matters for each table: fields, CreateTable, filter, order, then GetSource. Only
        /// the reservation source is initialised here; the TRAN source waits for its five
        /// parameters, which Run binds per row before ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixRezerwacja.SetFields("LpZapisu,SyZak,SyMag,SyDokumentu,NrRW,LpDow");
            tableFenrarixRezerwacja.CreateTable();
            // Reservations with NrRW equal to 0 never reach the loop, so they can never be deleted
            // here.
            tableFenrarixRezerwacja.SetWhereFilter("(NrRW <> 0)");
            tableFenrarixRezerwacja.SetOrder(tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            // When GetSource gives null, the loop condition in Run fails at once and no
            // reservation is touched.
            if (DataSourcetableFenrarixRezerwacja != null)
                DataSourcetableFenrarixRezerwacja.InitSource();

            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            // Every parameter is an exact match, so at most the one line named by the reservation
            // is looked for.
            tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletran.SetOrder(tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
        }

        /// <summary>
        /// Deletes the reservations (kamarez) that name a document line (NrRW not 0) which TRAN no longer
        /// holds (v_Jest_powiazanie: the line of that plant, warehouse, document symbol, number and line
        /// number was found). A reservation that names no document yet is left as it is.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; DataSourcetableFenrarixRezerwacja != null && DataSourcetableFenrarixRezerwacja.HasRow(RowNumber); RowNumber++)
            {
                DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                // Reads the row's identity and key columns into the table object; Delete below is
                // called on that object with no row argument.
                tableFenrarixRezerwacja.ReadIdentity(row);
                tableFenrarixRezerwacja.ReadSyZak(row);
                tableFenrarixRezerwacja.ReadSyMag(row);
                tableFenrarixRezerwacja.ReadSyDokumentu(row);
                tableFenrarixRezerwacja.ReadNrRW(row);
                tableFenrarixRezerwacja.ReadLpDow(row);
                // Reset for each row; if the TRAN source is null it stays false and the
                // reservation is deleted.
                v_Jest_powiazanie = false;
                if (DataSourcetabletran != null)
                {
                    DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)tableFenrarixRezerwacja.SyZak.SY_zakladu_Z));
                    DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)tableFenrarixRezerwacja.SyMag.SY_magazynu_Z));
                    DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z));
                    DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)tableFenrarixRezerwacja.NrRW));
                    DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow((decimal)tableFenrarixRezerwacja.LpDow.Nr_kolejny));
                    // Re-runs the query with the values just bound; HasRow(0) is true when at
                    // least one TRAN row matches.
                    DataSourcetabletran.ReinitSource();
                    v_Jest_powiazanie = DataSourcetabletran.HasRow(0);
                }
                if (!v_Jest_powiazanie)
                    tableFenrarixRezerwacja.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Dropping both sources and resetting identities leaves nothing from this pass, so a later
        /// Run starts again through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableFenrarixRezerwacja = null;
            DataSourcetabletran = null;
            tableFenrarixRezerwacja.ResetIdentity();
            tabletran.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// No key is handled here, so false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
