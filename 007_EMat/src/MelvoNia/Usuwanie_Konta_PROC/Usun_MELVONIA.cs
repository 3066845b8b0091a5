/*
 * Reads the rows of tableDokOperZdarzMPK that match one document key cut from the parent's
 * PAR_Klucz string, and calls Insert, Update or Delete on each row according to the mode flags of
 * the ExecutionControl that Run creates. Run builds that control and puts it on FormStack.
 * InitDatabase then sets the columns, filter and sort, and binds the key slices as query
 * parameters. The loop pulls rows through RowLoadData and DataInitialize until a read reports no
 * row. Terminate, CloseForm and ProcessKeys pass their calls on to the two child program
 * references when those are set.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System.Data;
using System.Windows.Forms;
namespace EMat.Usuwanie_Konta_PROC
{
    public class Usun_MELVONIA
    {
        /// <summary>
        /// Stays null until Run assigns it, and InitDatabase, RowLoadData and DataInitialize all
        /// read it, so Run must come before any of them.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Must be set before Run, because InitDatabase reads parent.PAR_Klucz; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Usuwanie_Konta_PROC parent;
        public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
        public DataEngine DataSourcetableDokOperZdarzMPK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public Usun_MELVONIA()
        {
            RegisterFields();
        }

        public Usun_MELVONIA(Usuwanie_Konta_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same eight columns, in the same order, that InitDatabase names in
        /// SetFields and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokOperZdarzMPK.RegisterRok(reflect);
            tableDokOperZdarzMPK.RegisterMc(reflect);
            tableDokOperZdarzMPK.RegisterSyZak(reflect);
            tableDokOperZdarzMPK.RegisterSyMag(reflect);
            tableDokOperZdarzMPK.RegisterSyDok(reflect);
            tableDokOperZdarzMPK.RegisterNrDok(reflect);
            tableDokOperZdarzMPK.RegisterGrZd(reflect);
            tableDokOperZdarzMPK.RegisterZdarz(reflect);
        }

        private void ResetDirty()
        {
            tableDokOperZdarzMPK.ResetDirty();
        }

        public static Usun_MELVONIA Provide(Usuwanie_Konta_PROC parentControl)
        {
            return new Usun_MELVONIA(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
            tableDokOperZdarzMPK.CreateTable();
            // Every key part must match exactly. The SyDok clause is bypassed whenever the
            // SyDokMinOption parameter equals 1, and then a row matches with any SyDok.
            tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort on the control takes precedence; otherwise the table's key 1 gives the
            // order.
            tableDokOperZdarzMPK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true)));
            DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
            // With no source, no parameters are bound, and outside create mode DataInitialize
            // finds the source null, so the loop ends at once.
            if (DataSourcetableDokOperZdarzMPK != null)
            {
                // The key is sliced as 1–4 Rok, 5–6 Mc, 7–9 SyZak, 10–11 SyMag, 12–14 SyDok and
                // 15–20 NrDok. Each start is the previous start plus its length (1+4=5, 5+2=7,
                // 7+3=10, 10+2=12, 12+3=15, 15+6=21), so the key covers 20 characters. Each Min
                // and Max pair receives the same value.
                DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 1, 4), "#4")));
                DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 1, 4), "#4")));
                DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 5, 2), "#2")));
                DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 5, 2), "#2")));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 7, 3), "#3")));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 7, 3), "#3")));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 10, 2), "#2")));
                DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 10, 2), "#2")));
                // SyDok stays text without Language.Val and is bound with AddOption, unlike the
                // numeric parts. It is the only part whose filter clause carries an option test.
                DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
                DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
                DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 15, 6), "#6")));
                DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 15, 6), "#6")));
                // Called only after every parameter is bound, so the source starts with the
                // complete key.
                DataSourcetableDokOperZdarzMPK.InitSource();
            }
        }

        public virtual void Run()
        {
            // Created before InitDatabase, which reads its mode and sort settings, and removed
            // from FormStack only after Terminate has run.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row indexes start at 0 and climb by one while RowLoadData returns true.
            for (int rowNumber = 0; (RowLoadData(rowNumber) == true); rowNumber++)
            {
                // The three checks are separate ifs, so every mode flag that is set runs its
                // operation on the current row.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperZdarzMPK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperZdarzMPK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperZdarzMPK.Delete();
                }
                // Runs once after each row, whichever operations ran.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row is read. fileIsOpen is always false, so the result
        /// equals DataReadStatus. Both branches clear the dirty flags and re-enable keys, so each
        /// loaded row starts clean.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataReadStatus = DataInitialize(RowNumber);
            // Set even when the read failed, so it holds the last index tried.
            executionControl.CurrentDataRow = RowNumber;
            bool fileIsOpen = false;
            if ((DataReadStatus && !fileIsOpen))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, returns false when the source is null or has no row at RowNumber;
        /// otherwise it copies the identity and eight columns from that row and returns true. In
        /// create mode no row is read: the fields are set to zero or empty and the result is true
        /// for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Cleared before the checks, so a failed read keeps no identity from the previous
                // row.
                tableDokOperZdarzMPK.ResetIdentity();
                if (DataSourcetableDokOperZdarzMPK == null)
                {
                    return false;
                }
                if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRowView = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
                {
                    tableDokOperZdarzMPK.ReadIdentity(dataRowView);
                    tableDokOperZdarzMPK.ReadRok(dataRowView);
                    tableDokOperZdarzMPK.ReadMc(dataRowView);
                    tableDokOperZdarzMPK.ReadSyZak(dataRowView);
                    tableDokOperZdarzMPK.ReadSyMag(dataRowView);
                    tableDokOperZdarzMPK.ReadSyDok(dataRowView);
                    tableDokOperZdarzMPK.ReadNrDok(dataRowView);
                    tableDokOperZdarzMPK.ReadGrZd(dataRowView);
                    tableDokOperZdarzMPK.ReadZdarz(dataRowView);
                }
            }
            else
            {
                tableDokOperZdarzMPK.ResetIdentity();
                tableDokOperZdarzMPK.Rok.Rok = 0;
                tableDokOperZdarzMPK.Mc = 0;
                tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
                tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
                tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
                tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
                tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
                tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
            }
            return true;
        }

        /// <summary>
        /// Hands sendKeyBack to each child that is set, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
