/*
 * Two step classes of the archive-organising program each run one pass under their own
 * ExecutionControl, which is pushed on FormStack, and they pass results through fields of the
 * parent Organizacja_archiwum_PROG. Czytaj_PAREMAT reads the first ParEmat row into the parent's
 * v_PAREM_ROK and v_PAREM_MC. Archiwum copies the databases and, while its copy flag stays true,
 * tidies the archive, corrects the MAGIC INI data and shows a message. It then always writes a
 * parameter for the parent's v_PAREM_ROK year. Both classes forward Terminate, CloseForm and
 * ProcessKeys to whichever helper programs they currently hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.Organizacja_archiwum_PROG
{

    #region Class Archiwum
    /// <summary>
    /// Step that runs the archive helper programs in a fixed order and keeps one bool, v_kopia_ok,
    /// which decides whether the steps after the database copy run.
    /// </summary>
    public class Archiwum
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Shared by v_kopia_ok_String for both formatting and parsing, so text produced by the
        /// getter is read back by the setter with the same format.
        /// </summary>
        const string format_v_kopia_ok = @"X";
        public FieldStack reflect;
        public bool field_v_kopia_ok;
        /// <summary>
        /// Set by the v_kopia_ok setter on a real change and cleared by ResetDirty after each row
        /// load, so it shows only changes made since the last load.
        /// </summary>
        public bool isDirty_v_kopia_ok;

        private EventHandler handlerUpdate_v_kopia_ok;

        /// <summary>
        /// Source and target of the shared directory, month, year and description values that
        /// RowInitialize reads and overwrites.
        /// </summary>
        [ParentProgram(false, true)] public Organizacja_archiwum_PROG parent;

        /// <summary>
        /// Each helper field stays null until RowInitialize gets an instance from ClassRepository,
        /// which is why Terminate, CloseForm and ProcessKeys check every one for null.
        /// </summary>
        public IKopia_baz_arch ProgKopia_baz_arch;
        public IPorzadkuj_archiwum_arch ProgPorzadkuj_archiwum_arch;
        public IKorekta_MAGIC_INI_arch ProgKorekta_MAGIC_INI_arch;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IWpisz_parametr_PROC ProgWpisz_parametr_PROC;

        /// <summary>
        ///     Constructor.
        /// </summary>
        public Archiwum()
        {
            // Without a parent, parent stays null and RowInitialize throws NullReferenceException
            // at its first parent access.
            this.RegisterFields();
        }

        public Archiwum(Organizacja_archiwum_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_kopia_ok
        {
            get { return Archiwum.format_v_kopia_ok; }
        }

        public virtual bool v_kopia_ok
        {
            get { return this.field_v_kopia_ok; }
            set
            {
                // Assigning the value the field already holds does nothing, so the dirty flag and
                // eventUpdate_v_kopia_ok fire only on an actual change.
                if (this.field_v_kopia_ok != value)
                {
                    this.field_v_kopia_ok = value;
                    this.isDirty_v_kopia_ok = true;
                    if (this.handlerUpdate_v_kopia_ok != null)
                    {
                        // Listeners get this instance as sender and null as the event arguments.
                        this.handlerUpdate_v_kopia_ok(this, null);
                    }
                }
            }
        }

        public virtual string v_kopia_ok_String
        {
            get { return Language.Str(this.v_kopia_ok, Archiwum.format_v_kopia_ok); }
            set { this.v_kopia_ok = Language.ValBool(value, Archiwum.format_v_kopia_ok, null, false); }
        }

        public event EventHandler eventUpdate_v_kopia_ok
        {
            // Add and remove are synchronized on the instance, so concurrent subscriptions do not
            // lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_kopia_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_kopia_ok -= value;
            }
        }


        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The second delegate sets the value through the property, marking it dirty and
            // raising the event, while the third writes the backing field directly and bypasses
            // both.
            this.reflect.Register(
                "v-kopia ok",
                null,
                typeof(bool),
                delegate() { return this.v_kopia_ok; },
                delegate(object val) { this.v_kopia_ok = (bool)val; },
                delegate(object val) { this.field_v_kopia_ok = (bool)val; },
                delegate() { return this.isDirty_v_kopia_ok; });
        }

        /// <summary>
        /// Called by RowLoadData after each load, so the v_kopia_ok = true in RowInitialize counts
        /// as a change made after the load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_kopia_ok = false;
        }

        /// <summary>
        ///     Provide instance implementation.
        /// </summary>
        public static Archiwum Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new Archiwum(parentControl);
        }

        private void RowInitialize()
        {
            // The flag starts each pass as true and is passed to the copy program as its starting
            // value.
            this.v_kopia_ok = true;
            // Terminates any earlier copy program instance before a new one replaces it.
            if (this.ProgKopia_baz_arch != null)
            {
                this.ProgKopia_baz_arch.Terminate();
            }
            this.ProgKopia_baz_arch =
                ClassRepository.Repository.Provide<EMat.AllPrograms.IKopia_baz_arch>(this);
            // Source is the parent's starting directory, and target is STrim of that directory
            // followed directly by STrim of the archive directory, with no separator added between
            // them.
            this.ProgKopia_baz_arch.Run(
                this.parent.v_katalog_startowy,
                Strings.STrim(this.parent.v_katalog_startowy) + Strings.STrim(this.parent.v_katalog_archiwum),
                this.v_kopia_ok);
            // The copy program can change the starting directory, and later steps rebuild the
            // target path from this updated value.
            this.parent.v_katalog_startowy = this.ProgKopia_baz_arch.P_skad_katal_.Pelny_plik;
            // This result alone decides whether the tidying, INI correction and message steps run.
            this.v_kopia_ok = this.ProgKopia_baz_arch.P_kopia_ok;
            // The three checks of v_kopia_ok below are separate, but nothing between them changes
            // the flag, so either all three steps run or none do.
            if (this.v_kopia_ok)
            {
                this.ProgPorzadkuj_archiwum_arch =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IPorzadkuj_archiwum_arch>(this);
                this.ProgPorzadkuj_archiwum_arch.Run(
                    this.parent.v_katalog_startowy,
                    Strings.STrim(this.parent.v_katalog_startowy) + Strings.STrim(this.parent.v_katalog_archiwum),
                    this.parent.v_mc_do_archiwum,
                    this.parent.v_rok_do_archiwum.Rok);
                // The tidying program's results overwrite the parent's starting directory, archive
                // month and archive year.
                this.parent.v_katalog_startowy = this.ProgPorzadkuj_archiwum_arch.v_sc_aktualna.Pelny_plik;
                this.parent.v_mc_do_archiwum = this.ProgPorzadkuj_archiwum_arch.PAR_ost_mc;
                this.parent.v_rok_do_archiwum.Rok = this.ProgPorzadkuj_archiwum_arch.PAR_ost_rok.Rok;
            }
            if (this.v_kopia_ok)
            {
                this.ProgKorekta_MAGIC_INI_arch =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IKorekta_MAGIC_INI_arch>(this);
                this.ProgKorekta_MAGIC_INI_arch.Run(
                    this.parent.v_opis_archiwum,
                    this.parent.v_rok_archiwum.Rok,
                    Strings.STrim(this.parent.v_katalog_startowy) + Strings.STrim(this.parent.v_katalog_archiwum));
                // The INI correction hands back the archive description and archive year, which
                // replace the parent's values.
                this.parent.v_opis_archiwum = this.ProgKorekta_MAGIC_INI_arch.PAR_Nazwa_arch;
                this.parent.v_rok_archiwum.Rok = this.ProgKorekta_MAGIC_INI_arch.PAR_Rok.Rok;
            }
            if (this.v_kopia_ok)
            {
                this.ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(
                    @"Organizacja archiwum prawie zakończona.&" + @"Kopiowanie programu i konfiguracji wykona się&" +
                    @"po najbliższym uruchomieniu MAGICa");
            }
            // Exactly one of the two message programs runs, because this check is the negation of
            // the one before it.
            if (!this.v_kopia_ok)
            {
                this.ProgiKomunikat_Plus_zabezp_ =
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(
                    @"Wystąpiły błędy!!!." + @"Wróć do kopii.");
            }
            // This runs whatever the copy outcome was: it passes EMAT, the parent's PAREM year,
            // TWARCH and true, then stores the year the program returns in the parent.
            this.ProgWpisz_parametr_PROC =
                ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this);
            this.ProgWpisz_parametr_PROC.Run(
                @"EMAT",
                this.parent.v_PAREM_ROK.Rok,
                @"TWARCH",
                true);
            this.parent.v_PAREM_ROK.Rok = this.ProgWpisz_parametr_PROC.PAR_Rok.Rok;
        }

        public virtual void Run()
        {
            this.executionControl =
                new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // The loop body runs at most once: the first load sets CurrentDataRow to 0, so the
            // next RowLoadData sees a value other than -1 and returns false.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Helper programs are terminated while this control is still on FormStack, and the
            // control is removed afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgKopia_baz_arch != null)
            {
                this.ProgKopia_baz_arch.Terminate();
            }
            if (this.ProgPorzadkuj_archiwum_arch != null)
            {
                this.ProgPorzadkuj_archiwum_arch.Terminate();
            }
            if (this.ProgKorekta_MAGIC_INI_arch != null)
            {
                this.ProgKorekta_MAGIC_INI_arch.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgWpisz_parametr_PROC != null)
            {
                this.ProgWpisz_parametr_PROC.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgKopia_baz_arch != null)
            {
                this.ProgKopia_baz_arch.CloseForm();
            }
            if (this.ProgPorzadkuj_archiwum_arch != null)
            {
                this.ProgPorzadkuj_archiwum_arch.CloseForm();
            }
            if (this.ProgKorekta_MAGIC_INI_arch != null)
            {
                this.ProgKorekta_MAGIC_INI_arch.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgWpisz_parametr_PROC != null)
            {
                this.ProgWpisz_parametr_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below enables them
            // again.
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                // Because load is always true, any call made after a row has been loaded ends here
                // with false.
                bool load = true;
                if (load)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true in this class, so the first call loads row 0,
            // clears the dirty flag and returns true.
            bool retVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retVal == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This step reads no data source, so there is always exactly one row to initialize.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys are forwarded to every helper program that has been provided.
        /// </summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            if (this.ProgKopia_baz_arch != null)
            {
                this.ProgKopia_baz_arch.ProcessKeys(sendKeyBack);
            }
            if (this.ProgPorzadkuj_archiwum_arch != null)
            {
                this.ProgPorzadkuj_archiwum_arch.ProcessKeys(sendKeyBack);
            }
            if (this.ProgKorekta_MAGIC_INI_arch != null)
            {
                this.ProgKorekta_MAGIC_INI_arch.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgWpisz_parametr_PROC != null)
            {
                this.ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
            }
            // Returns false whatever the helpers did with the key.
            return false;
        }
    }
    #endregion Class Archiwum
    #region Class Czytaj_PAREMAT
    /// <summary>
    /// Step that loads the current year and month from the ParEmat table into the parent's PAREM
    /// fields.
    /// </summary>
    public class Czytaj_PAREMAT
    {

        /// <summary>
        /// Holds the identity, Rok and Miesiac of the row last read, or zeros after an empty read.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)] public Organizacja_archiwum_PROG parent;

        /// <summary>
        /// Stays null until InitDatabase runs, and DataInitialize checks for this.
        /// </summary>
        DataEngine DataSource0tableParEmat;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        ///     Constructor.
        /// </summary>
        public Czytaj_PAREMAT()
        {
            this.RegisterFields();
        }

        public Czytaj_PAREMAT(Organizacja_archiwum_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }


        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Only Rok and Miesiac are exposed through reflect.
            this.tableParEmatLink0.RegisterRok(this.reflect);
            this.tableParEmatLink0.RegisterMiesiac(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableParEmatLink0.ResetDirty();
        }

        /// <summary>
        ///     Provide instance implementation.
        /// </summary>
        public static Czytaj_PAREMAT Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new Czytaj_PAREMAT(parentControl);
        }

        private void RowInitialize()
        {
            // Copies the loaded values into the parent, so an empty table leaves the parent with
            // year 0 and month 0.
            this.parent.v_PAREM_MC.Miesiac = this.tableParEmatLink0.Miesiac;
            this.parent.v_PAREM_ROK.Rok = this.tableParEmatLink0.Rok.Rok;
        }

        void InitDatabase()
        {
            // Selects only Rok and Miesiac, with no filter, ordered by key 1, and captures the
            // resulting source for DataInitialize.
            this.tableParEmatLink0.SetFields("Rok,Miesiac");
            this.tableParEmatLink0.CreateTable();
            this.tableParEmatLink0.SetWhereFilter("");
            this.tableParEmatLink0.SetOrder(this.tableParEmatLink0.GetKey(1,true));
            this.DataSource0tableParEmat = this.tableParEmatLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl =
                new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            // Must run before the loop, otherwise DataInitialize finds no source and reads
            // nothing.
            this.InitDatabase();

            while (this.RowLoadData(RowNumber))
            {
                // CRUD
                this.RowInitialize();
                // Create, update and delete mode all lead to the same Update call, and if none of
                // these modes is set nothing is written.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParEmatLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink0.Update();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool load = true;
            // Since load is already true, the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            load = load || Keyboard.PoolEscKey();
            // As in Archiwum, this check limits Run to one pass once CurrentDataRow has been set.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (load)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool retVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retVal == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared and the source reinitialized so the read below reflects the
            // table's current contents.
            this.tableParEmatLink0.ResetIdentity();
            if (this.DataSource0tableParEmat != null)
            {
                this.DataSource0tableParEmat.ReinitSource();
            }
            // With a null source, only the identity is reset, and Rok and Miesiac keep their
            // earlier values.
            if (this.DataSource0tableParEmat != null)
            {
            // Only row 0 is read whatever RowNumber is, so the first row in key 1 order supplies
            // the year and month.
            if (this.DataSource0tableParEmat.HasRow(0))
            {
                System.Data.DataRowView temprow = this.DataSource0tableParEmat.ReadRow(0);
                this.tableParEmatLink0.ReadIdentity(temprow);
                this.tableParEmatLink0.ReadRok(temprow);
                this.tableParEmatLink0.ReadMiesiac(temprow);
            }
            else
            {
                // An empty table gives year 0 and month 0 with no identity.
                this.tableParEmatLink0.ResetIdentity();
                this.tableParEmatLink0.Rok.Rok = 0;
                this.tableParEmatLink0.Miesiac = 0;
            }
            }
            // Always reports a row, even when the table is empty or the source is missing.
            return true;
        }

        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // Returns false regardless of the helpers' handling.
            return false;
        }
    }
    #endregion Class Czytaj_PAREMAT
}
