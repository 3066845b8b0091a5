// Written from its callers (Przekazanie_na_kart_mag_PROG's RozKoszFKZd, Przekazanie_na_kart_wyp_PROG's Zapisz_ROZKOSZ_FKZD: Run
// with a document's key and the set number, then RET_Zestaw and the PAR_ values read back), its interface IZnajdz_zestaw_PROC
// and its tasks Zestawy / Ustal_zestaw (the fields they read from it): no file of the first commit holds it.
using System;
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Znajdz_zestaw_PROC
{
    /// <summary>
    /// The set of events (Zestawy_zdarzen) that the cost-centre events of a document (DokOperZdarzMPK) make: a set of
    /// the document's month and cost centre holding just the document's events is looked for (Zestawy); without one a
    /// new set is made of them (Ustal_zestaw). Its number comes back in RET_Zestaw.
    /// </summary>
    public class Znajdz_zestaw_PROC : IZnajdz_zestaw_PROC
    {
        /// <summary>
        /// Picture used in both directions by RET_Zestaw_String, so a value written out and read
        /// back goes through the same format.
        /// </summary>
        private const string format_RET_Zestaw = "##########";
        /// <summary>
        /// Picture for the text form of v_jest_zestaw.
        /// </summary>
        private const string format_Flag = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The parent is typed as object because more than one program runs this one.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// The tasks are kept so Terminate, CloseForm and ProcessKeys can reach them. Each stays
        /// null until Run gets to it.
        /// </summary>
        public Zestawy TaskZestawy;
        public Ustal_zestaw TaskUstal_zestaw;

        /// <summary>The document's first cost-centre event row: its cost centre is the one of the set.</summary>
        public TableDokOperZdarzMPK tableDokOperZdarzMPKLink10 = new TableDokOperZdarzMPK();
        /// <summary>
        /// Built in InitDatabase and cleared to null by Terminate.
        /// </summary>
        private DataEngine DataSource10tableDokOperZdarzMPK;

        /// <summary>
        /// The six parts of the document's key. They are registered in reflect under the names set
        /// in the constructor. The instances never change; Run(params) only writes into their
        /// fields.
        /// </summary>
        private readonly DataRok data_PAR_Rok = new DataRok();
        private readonly DataMiesiac data_PAR_Mies = new DataMiesiac();
        private readonly DataSY_zakladu_Z data_PAR_Zak = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_PAR_Mag = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
        private readonly DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

        public Znajdz_zestaw_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_PAR_Rok.Register(this.reflect, "PAR Rok");
            this.data_PAR_Mies.Register(this.reflect, "PAR Mies");
            this.data_PAR_Zak.Register(this.reflect, "PAR Zak");
            this.data_PAR_Mag.Register(this.reflect, "PAR Mag");
            this.data_PAR_SyDok.Register(this.reflect, "PAR SyDok");
            this.data_PAR_NrDok.Register(this.reflect, "PAR NrDok");
            // Set once here rather than in Run, so a value written between Provide and Run
            // survives into Run.
            this.v_rob_klucz = "";
        }

        public Znajdz_zestaw_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Znajdz_zestaw_PROC Provide(object parentControl)
        {
            return new Znajdz_zestaw_PROC(parentControl);
        }

        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        public virtual DataMiesiac PAR_Mies { get { return this.data_PAR_Mies; } }
        public virtual DataSY_zakladu_Z PAR_Zak { get { return this.data_PAR_Zak; } }
        public virtual DataSY_magazynu_Z PAR_Mag { get { return this.data_PAR_Mag; } }
        public virtual DataSY_dokumentu_Z PAR_SyDok { get { return this.data_PAR_SyDok; } }
        public virtual DataNR_dokumentu PAR_NrDok { get { return this.data_PAR_NrDok; } }
        /// <summary>
        /// A caller may preset this through Run(..., ParamRET_Zestaw). If the document has no
        /// cost-centre event rows, no task runs and the preset value comes back unchanged.
        /// </summary>
        public virtual long RET_Zestaw { get; set; }
        public virtual string RET_Zestaw_String
        {
            get { return Language.Str(this.RET_Zestaw, format_RET_Zestaw); }
            set { this.RET_Zestaw = Language.ValLong(value, format_RET_Zestaw); }
        }
        /// <summary>The key of the set (Zestawy_zdarzen.Klucz); nothing names one, so sets are looked for whatever their key.</summary>
        public virtual string v_rob_klucz { get; set; }
        public virtual bool v_jest_zestaw { get; set; }
        public virtual string v_jest_zestaw_String
        {
            get { return Language.Str(this.v_jest_zestaw, format_Flag); }
            set { this.v_jest_zestaw = Language.ValBool(value, format_Flag); }
        }

        private void InitDatabase()
        {
            this.tableDokOperZdarzMPKLink10.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
            this.tableDokOperZdarzMPKLink10.CreateTable();
            // Only the Min parameters are bound. Each of the six key columns must match exactly,
            // which selects all the document's event rows, ordered by key 1.
            this.tableDokOperZdarzMPKLink10.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokOperZdarzMPKLink10.SetOrder(this.tableDokOperZdarzMPKLink10.GetKey(1, true));
            this.DataSource10tableDokOperZdarzMPK = this.tableDokOperZdarzMPKLink10.GetSource();
            this.DataSource10tableDokOperZdarzMPK.AddQuery("RokMin", this.tableDokOperZdarzMPKLink10.PrepareRok(this.PAR_Rok.Rok));
            this.DataSource10tableDokOperZdarzMPK.AddQuery("McMin", this.tableDokOperZdarzMPKLink10.PrepareMc(this.PAR_Mies.Miesiac));
            this.DataSource10tableDokOperZdarzMPK.AddQuery("SyZakMin", this.tableDokOperZdarzMPKLink10.PrepareSyZak(this.PAR_Zak.SY_zakladu_Z));
            this.DataSource10tableDokOperZdarzMPK.AddQuery("SyMagMin", this.tableDokOperZdarzMPKLink10.PrepareSyMag(this.PAR_Mag.SY_magazynu_Z));
            this.DataSource10tableDokOperZdarzMPK.AddQuery("SyDokMin", this.tableDokOperZdarzMPKLink10.PrepareSyDok(this.PAR_SyDok.SY_dokumentu_Z));
            this.DataSource10tableDokOperZdarzMPK.AddQuery("NrDokMin", this.tableDokOperZdarzMPKLink10.PrepareNrDok(this.PAR_NrDok.NR_dokumentu));
            // Called only after every parameter is added, so the query runs with the document's
            // key.
            this.DataSource10tableDokOperZdarzMPK.InitSource();
        }

        /// <summary>Reads the document's first cost-centre event row; false where the document has none.</summary>
        private bool DataInitialize()
        {
            // Cleared first, so that when no row is found the record keeps no identity from an
            // earlier read.
            this.tableDokOperZdarzMPKLink10.ResetIdentity();
            if (this.DataSource10tableDokOperZdarzMPK == null || !this.DataSource10tableDokOperZdarzMPK.HasRow(0))
            {
                return false;
            }
            // Only row 0 is read. The ResetDirty below marks the loaded values as unchanged.
            DataRowView row = this.DataSource10tableDokOperZdarzMPK.ReadRow(0);
            this.tableDokOperZdarzMPKLink10.ReadIdentity(row);
            this.tableDokOperZdarzMPKLink10.ReadRok(row);
            this.tableDokOperZdarzMPKLink10.ReadMc(row);
            this.tableDokOperZdarzMPKLink10.ReadSyZak(row);
            this.tableDokOperZdarzMPKLink10.ReadSyMag(row);
            this.tableDokOperZdarzMPKLink10.ReadSyDok(row);
            this.tableDokOperZdarzMPKLink10.ReadNrDok(row);
            this.tableDokOperZdarzMPKLink10.ReadMPK_1(row);
            this.tableDokOperZdarzMPKLink10.ReadMPK_2(row);
            this.tableDokOperZdarzMPKLink10.ReadMPK_3(row);
            this.tableDokOperZdarzMPKLink10.ReadGrZd(row);
            this.tableDokOperZdarzMPKLink10.ReadZdarz(row);
            this.tableDokOperZdarzMPKLink10.ResetDirty();
            return true;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Reset on each Run, so a true left from an earlier call cannot stop Ustal_zestaw.
            // Zestawy is the task that sets it when it finds a matching set.
            this.v_jest_zestaw = false;
            this.InitDatabase();
            // With no event rows, neither task runs.
            if (this.DataInitialize())
            {
                this.TaskZestawy = Zestawy.Provide(this);
                this.TaskZestawy.Run();
                // A new set is made only when Zestawy found none.
                if (!this.v_jest_zestaw)
                {
                    this.TaskUstal_zestaw = Ustal_zestaw.Provide(this);
                    this.TaskUstal_zestaw.Run();
                }
            }
            // Terminate runs before the control leaves FormStack, which pairs with the Add at the
            // start.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_Zak, int? ParamPAR_Mag, string ParamPAR_SyDok, int? ParamPAR_NrDok, long? ParamRET_Zestaw)
        {
            // A null parameter keeps the current value. SyDok is the exception: it is always
            // written through Language.ZeroStr with its field's format.
            if (ParamPAR_Rok != null) this.PAR_Rok.field_Rok = ParamPAR_Rok.Value;
            if (ParamPAR_Mies != null) this.PAR_Mies.field_Miesiac = ParamPAR_Mies.Value;
            if (ParamPAR_Zak != null) this.PAR_Zak.field_SY_zakladu_Z = ParamPAR_Zak.Value;
            if (ParamPAR_Mag != null) this.PAR_Mag.field_SY_magazynu_Z = ParamPAR_Mag.Value;
            this.PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, this.PAR_SyDok.FormatSY_dokumentu_Z);
            if (ParamPAR_NrDok != null) this.PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
            if (ParamRET_Zestaw != null) this.RET_Zestaw = ParamRET_Zestaw.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            // Clearing the source makes any later DataInitialize return false until InitDatabase
            // runs again.
            if (this.TaskZestawy != null) this.TaskZestawy.Terminate();
            if (this.TaskUstal_zestaw != null) this.TaskUstal_zestaw.Terminate();
            this.DataSource10tableDokOperZdarzMPK = null;
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskZestawy != null) this.TaskZestawy.CloseForm();
            if (this.TaskUstal_zestaw != null) this.TaskUstal_zestaw.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to both tasks and their results are ignored, so this always returns false.
            if (this.TaskZestawy != null) this.TaskZestawy.ProcessKeys(sendKeyBack);
            if (this.TaskUstal_zestaw != null) this.TaskUstal_zestaw.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
