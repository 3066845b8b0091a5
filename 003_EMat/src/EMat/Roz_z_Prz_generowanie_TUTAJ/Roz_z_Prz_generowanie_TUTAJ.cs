/*
 * Runs a one-row program. Run creates an execution control, pushes it on the shared FormStack,
 * opens two table sources and loads the data, then starts the Dokument child and, unless R_ESC is
 * set, TRAN_WZOR. Parameters, results and locals are held in Data* wrapper objects and two plain
 * bool fields, and each is registered by name in a FieldStack. The TableSDok row is looked up by
 * P_SyDok during each row load and again whenever P_SyDok changes while the update handler is
 * attached. Terminate stops the children, detaches the handler and drops both data sources, so it
 * has to come after Run.
 */
namespace EMat.Roz_z_Prz_generowanie_TUTAJ
{
   using System;
   using System.Data;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using LannoDex;

   public class Roz_z_Prz_generowanie_TUTAJ : AllPrograms.IRoz_z_Prz_generowanie_TUTAJ
   {
      /// <summary>
      /// Format string that Language.Str and Language.ValBool use when R_ESC is converted to and
      /// from text.
      /// </summary>
      private const string format_R_ESC = "X";

      private const string format_P_StanNN0 = "X";

      /// <summary>
      /// Created anew by each Run call. RowLoadData reads CurrentDataRow from it and toggles
      /// DisableKeys, so it must exist before RowLoadData is called.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Registry of this program's values by name, filled by RegisterFields in both constructors.
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// Backing value of R_ESC. The parameterised Run and the raw-set delegate in RegisterFields
      /// write it directly, with no event and no dirty flag.
      /// </summary>
      public bool field_R_ESC;

      /// <summary>
      /// Set by the R_ESC setter on a real change and cleared by ResetDirty after each row load.
      /// </summary>
      public bool isDirty_R_ESC;

      public bool field_P_StanNN0;

      public bool isDirty_P_StanNN0;

      /// <summary>
      /// Object the program was created for; it stays null when the parameterless constructor is
      /// used.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;

      /// <summary>
      /// Source for TableParEmat rows. It is null until InitDatabase runs and again after
      /// Terminate, and every use checks it for null first.
      /// </summary>
      private DataEngine DataSource15tableParEmat;

      /// <summary>
      /// Source for TableSDok rows. While it is null, lookups by P_SyDok are skipped without error.
      /// </summary>
      private DataEngine DataSource22tableSDok;

      /// <summary>
      /// Child task that is replaced on each RowInitialize; the previous one is terminated first.
      /// </summary>
      public Dokument TaskDokument;

      /// <summary>
      /// Started only when R_ESC is false after Dokument has run, and null otherwise; the null
      /// checks in Terminate, CloseForm and ProcessKeys allow for both cases.
      /// </summary>
      public TRAN_WZOR TaskTRAN_WZOR;

      /// <summary>
      /// Not assigned in this class; Terminate, CloseForm and ProcessKeys act on it only when
      /// something else has set it.
      /// </summary>
      public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

      public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

      public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

      /// <summary>
      /// Column values of the current TableParEmat row. DataInitialize fills them from the first
      /// row of its source, or resets them to defaults when there is no row.
      /// </summary>
      public TableParEmat tableParEmatLink15 = new TableParEmat();

      /// <summary>
      /// Current TableSDok row, matched by the value of P_SyDok.
      /// </summary>
      public TableSDok tableSDokLink22 = new TableSDok();

      /// <summary>
      /// Parameter values. The parameterised Run writes their backing fields directly.
      /// </summary>
      private DataRok data_P_Rok = new DataRok();

      private DataMiesiac data_P_Mies = new DataMiesiac();

      private DataSY_zakladu_Z data_P_Zak = new DataSY_zakladu_Z();

      private DataSY_magazynu_Z data_P_Mag = new DataSY_magazynu_Z();

      private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z();

      private DataNR_dokumentu data_P_NrDok = new DataNR_dokumentu();

      private DataData data_P_DzWyst = new DataData();

      private DataKonto_synt_ data_P_K1 = new DataKonto_synt_();

      private DataKonto_subs_ data_P_K2 = new DataKonto_subs_();

      private DataKonto_anal_ data_P_K3 = new DataKonto_anal_();

      /// <summary>
      /// Result values, which can also be preset through the parameterised Run.
      /// </summary>
      private DataNr_kolejny data_R_VS_LpDow = new DataNr_kolejny();

      private Datawartosc data_R_Razem = new Datawartosc();

      /// <summary>
      /// Local values with no parameter counterpart; they are registered and dirty-tracked like the
      /// others.
      /// </summary>
      private DataRok data_v_rok = new DataRok();

      private DataMiesiac data_v_mc = new DataMiesiac();

      private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();

      private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();

      /// <summary>
      /// Parent stays null here. Fields are registered at once, so they can be found by name before
      /// Run.
      /// </summary>
      public Roz_z_Prz_generowanie_TUTAJ()
      {
         this.RegisterFields();
      }

      /// <summary>
      /// The parent is stored before RegisterFields, although registration does not read it.
      /// </summary>
      public Roz_z_Prz_generowanie_TUTAJ(object parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }

      /// <summary>
      /// Getter only: callers change the value through the returned wrapper rather than by
      /// replacing the wrapper.
      /// </summary>
      public virtual DataRok P_Rok
      {
         get
         {
            return data_P_Rok;
         }
      }

      public virtual DataMiesiac P_Mies
      {
         get
         {
            return data_P_Mies;
         }
      }

      public virtual DataSY_zakladu_Z P_Zak
      {
         get
         {
            return data_P_Zak;
         }
      }

      public virtual DataSY_magazynu_Z P_Mag
      {
         get
         {
            return data_P_Mag;
         }
      }

      public virtual DataSY_dokumentu_Z P_SyDok
      {
         get
         {
            return data_P_SyDok;
         }
      }

      public virtual DataNR_dokumentu P_NrDok
      {
         get
         {
            return data_P_NrDok;
         }
      }

      public virtual DataData P_DzWyst
      {
         get
         {
            return data_P_DzWyst;
         }
      }

      public virtual DataKonto_synt_ P_K1
      {
         get
         {
            return data_P_K1;
         }
      }

      public virtual DataKonto_subs_ P_K2
      {
         get
         {
            return data_P_K2;
         }
      }

      public virtual DataKonto_anal_ P_K3
      {
         get
         {
            return data_P_K3;
         }
      }

      public virtual string FormatR_ESC
      {
         get
         {
            return format_R_ESC;
         }
      }

      /// <summary>
      /// The setter acts only on a real change, so writing the same value leaves the dirty flag and
      /// the event untouched. Example: going from false to true sets isDirty_R_ESC and raises
      /// eventUpdate_R_ESC with null EventArgs; writing true a second time does nothing.
      /// </summary>
      public virtual bool R_ESC
      {
         get
         {
            return this.field_R_ESC;
         }
         set
         {
            if (this.field_R_ESC != value)
            {
               this.field_R_ESC = value;
               this.isDirty_R_ESC = true;
               if (this.eventUpdate_R_ESC != null)
               {
                  this.eventUpdate_R_ESC(this, null);
               }
            }
         }
      }

      /// <summary>
      /// Text form of R_ESC using format_R_ESC. Setting it parses the text with Language.ValBool
      /// and goes through the R_ESC setter, so the dirty flag and the event follow from it.
      /// </summary>
      public virtual string R_ESC_String
      {
         get
         {
            return Language.Str(this.R_ESC, format_R_ESC);
         }
         set
         {
            this.R_ESC = Language.ValBool(value, format_R_ESC, null, false);
         }
      }

      public virtual string FormatP_StanNN0
      {
         get
         {
            return format_P_StanNN0;
         }
      }

      /// <summary>
      /// Follows the same change-only rule as R_ESC, raising eventUpdate_P_StanNN0.
      /// </summary>
      public virtual bool P_StanNN0
      {
         get
         {
            return this.field_P_StanNN0;
         }
         set
         {
            if (this.field_P_StanNN0 != value)
            {
               this.field_P_StanNN0 = value;
               this.isDirty_P_StanNN0 = true;
               if (this.eventUpdate_P_StanNN0 != null)
               {
                  this.eventUpdate_P_StanNN0(this, null);
               }
            }
         }
      }

      public virtual string P_StanNN0_String
      {
         get
         {
            return Language.Str(this.P_StanNN0, format_P_StanNN0);
         }
         set
         {
            this.P_StanNN0 = Language.ValBool(value, format_P_StanNN0, null, false);
         }
      }

      public virtual DataNr_kolejny R_VS_LpDow
      {
         get
         {
            return data_R_VS_LpDow;
         }
      }

      public virtual Datawartosc R_Razem
      {
         get
         {
            return data_R_Razem;
         }
      }

      public virtual DataRok v_rok
      {
         get
         {
            return data_v_rok;
         }
      }

      public virtual DataMiesiac v_mc
      {
         get
         {
            return data_v_mc;
         }
      }

      public virtual DataSY_dokumentu_Z v_SyDok
      {
         get
         {
            return data_v_SyDok;
         }
      }

      public virtual DataNR_dokumentu v_NrDok
      {
         get
         {
            return data_v_NrDok;
         }
      }

      /// <summary>
      /// Raised only by the R_ESC setter on a change, never by the raw writes in Run or in
      /// RegisterFields.
      /// </summary>
      public event EventHandler eventUpdate_R_ESC;

      public event EventHandler eventUpdate_P_StanNN0;

      /// <summary>
      /// Handler attached to the P_SyDok update event. It re-runs the TableSDok lookup so that the
      /// row follows the new P_SyDok.
      /// </summary>
      void Update_P_SyDok(object sender, EventArgs e)
      {
         this.LoadTableRow22tableSDok();
      }

      private void LoadTableRow22tableSDok()
      {
         if (this.DataSource22tableSDok != null)
         {
            this.DataSource22tableSDok.AddQuery("SyDokMin", this.tableSDokLink22.PrepareSyDok(this.P_SyDok.SY_dokumentu_Z));
            this.DataSource22tableSDok.AddQuery("SyDokMax", this.tableSDokLink22.PrepareSyDok(this.P_SyDok.SY_dokumentu_Z));
            this.DataSource22tableSDok.ReinitSource();
         }
         if (this.DataSource22tableSDok != null)
         {
            if (this.DataSource22tableSDok.HasRow(0))
            {
               DataRowView dataSourceRow = this.DataSource22tableSDok.ReadRow(0);
               this.tableSDokLink22.ReadIdentity(dataSourceRow);
               this.tableSDokLink22.ReadSyDok(dataSourceRow);
               this.tableSDokLink22.ReadRozch(dataSourceRow);
            }
            else
            {
               this.tableSDokLink22.ResetIdentity();
               this.tableSDokLink22.SyDok.SY_dokumentu_Z = "";
               this.tableSDokLink22.Rozch.Plus_minus_P = "";
            }
         }
      }

      /// <summary>
      /// Run calls this once, and DataInitialize removes the handler and then adds it back, so one
      /// subscription exists while the program runs; Terminate removes it.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         this.P_SyDok.eventUpdate_SY_dokumentu_Z += this.Update_P_SyDok;
      }

      private void UnregisterUpdateHandlers()
      {
         this.P_SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_P_SyDok;
      }

      /// <summary>
      /// The names used here, with spaces, "P StanNN&gt;=0" and "v-" prefixes, are the keys for
      /// finding values through reflect and differ from the property names. The two bool fields
      /// have no wrapper, so each registers four delegates: read, write through the property (with
      /// dirty flag and event), write only the backing field, and read the dirty flag.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, true);
         this.data_P_Rok.Register(this.reflect, "P Rok");
         this.data_P_Mies.Register(this.reflect, "P Mies");
         this.data_P_Zak.Register(this.reflect, "P Zak");
         this.data_P_Mag.Register(this.reflect, "P Mag");
         this.data_P_SyDok.Register(this.reflect, "P SyDok");
         this.data_P_NrDok.Register(this.reflect, "P NrDok");
         this.data_P_DzWyst.Register(this.reflect, "P DzWyst");
         this.data_P_K1.Register(this.reflect, "P K1");
         this.data_P_K2.Register(this.reflect, "P K2");
         this.data_P_K3.Register(this.reflect, "P K3");
         this.reflect.Register("R ESC", null, typeof(bool),
            delegate()
            {
               return this.R_ESC;
            },
            delegate(object val)
            {
               this.R_ESC = (bool)val;
            },
            delegate(object val)
            {
               this.field_R_ESC = (bool)val;
            },
            delegate()
            {
               return this.isDirty_R_ESC;
            });
         this.reflect.Register("P StanNN>=0", null, typeof(bool),
            delegate()
            {
               return this.P_StanNN0;
            },
            delegate(object val)
            {
               this.P_StanNN0 = (bool)val;
            },
            delegate(object val)
            {
               this.field_P_StanNN0 = (bool)val;
            },
            delegate()
            {
               return this.isDirty_P_StanNN0;
            });
         this.data_R_VS_LpDow.Register(this.reflect, "R VS LpDow");
         this.data_R_Razem.Register(this.reflect, "R Razem");
         // Table columns are registered through their link objects, after the plain values and
         // before the v- locals.
         this.tableParEmatLink15.RegisterMetodyWyc(this.reflect);
         this.tableParEmatLink15.RegisterWFenviVo(this.reflect);
         this.tableParEmatLink15.RegisterWyrCenFenteren(this.reflect);
         this.tableParEmatLink15.RegisterTranURK(this.reflect);
         this.tableSDokLink22.RegisterSyDok(this.reflect);
         this.tableSDokLink22.RegisterRozch(this.reflect);
         this.data_v_rok.Register(this.reflect, "v-rok");
         this.data_v_mc.Register(this.reflect, "v-mc");
         this.data_v_SyDok.Register(this.reflect, "v-SyDok");
         this.data_v_NrDok.Register(this.reflect, "v-NrDok");
      }

      /// <summary>
      /// Clears every change flag, including those in both table links, so that after a row load
      /// only later edits count as changes.
      /// </summary>
      private void ResetDirty()
      {
         this.P_Rok.isDirty_Rok = false;
         this.P_Mies.isDirty_Miesiac = false;
         this.P_Zak.isDirty_SY_zakladu_Z = false;
         this.P_Mag.isDirty_SY_magazynu_Z = false;
         this.P_SyDok.isDirty_SY_dokumentu_Z = false;
         this.P_NrDok.isDirty_NR_dokumentu = false;
         this.P_DzWyst.isDirty_Data = false;
         this.P_K1.isDirty_Konto_synt_ = false;
         this.P_K2.isDirty_Konto_subs_ = false;
         this.P_K3.isDirty_Konto_anal_ = false;
         this.isDirty_R_ESC = false;
         this.isDirty_P_StanNN0 = false;
         this.R_VS_LpDow.isDirty_Nr_kolejny = false;
         this.R_Razem.isDirty_wartosc = false;
         this.v_rok.isDirty_Rok = false;
         this.v_mc.isDirty_Miesiac = false;
         this.v_SyDok.isDirty_SY_dokumentu_Z = false;
         this.v_NrDok.isDirty_NR_dokumentu = false;
         this.tableParEmatLink15.ResetDirty();
         this.tableSDokLink22.ResetDirty();
      }

      /// <summary>
      /// Static factory, equivalent to the constructor that takes a parent.
      /// </summary>
      public static Roz_z_Prz_generowanie_TUTAJ Provide(object parentControl)
      {
         return new Roz_z_Prz_generowanie_TUTAJ(parentControl);
      }

      /// <summary>
      /// Called once per loaded row from Run. A Dokument left over from an earlier row is
      /// terminated before a new one is made and run. R_ESC is read after Dokument.Run returns, so
      /// its value at that moment decides whether TRAN_WZOR starts.
      /// </summary>
      private void RowInitialize()
      {
         if (this.TaskDokument != null)
         {
            this.TaskDokument.Terminate();
         }
         this.TaskDokument = Dokument.Provide(this);
         this.TaskDokument.Run();
         if (!this.R_ESC)
         {
            this.TaskTRAN_WZOR = TRAN_WZOR.Provide(this);
            this.TaskTRAN_WZOR.Run();
         }
      }

      /// <summary>
      /// Must run before the first RowLoadData, because until then both data sources are null and
      /// DataInitialize loads nothing.
      /// </summary>
      private void InitDatabase()
      {
         this.tableParEmatLink15.SetFields("MetodyWyc,WFenviVo,WyrCenFenteren,TranURK,Rok");
         this.tableParEmatLink15.CreateTable();
         // An empty filter leaves the ParEmat source unnarrowed, and DataInitialize uses only its
         // first row in the order set next.
         this.tableParEmatLink15.SetWhereFilter("");
         this.tableParEmatLink15.SetOrder(this.tableParEmatLink15.GetKey(1, true));
         this.DataSource15tableParEmat = this.tableParEmatLink15.GetSource();
         this.tableSDokLink22.SetFields("SyDok,Rozch");
         this.tableSDokLink22.CreateTable();
         // The @SyDokMin value is supplied by AddQuery in DataInitialize and
         // LoadTableRow22tableSDok, just before ReinitSource.
         this.tableSDokLink22.SetWhereFilter("(SyDok = @SyDokMin)");
         this.tableSDokLink22.SetOrder(this.tableSDokLink22.GetKey(1, true));
         this.DataSource22tableSDok = this.tableSDokLink22.GetSource();
      }

      /// <summary>
      /// Order matters here. Handlers are attached before loading, and the control is pushed on
      /// FormStack before any child runs; Terminate then cleans up before the control is popped.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         this.RegisterUpdateHandlers();
         FormStack.Stack.Add(this.executionControl);
         InitDatabase();
         // The loop runs while RowLoadData returns true. RowLoadData stops as soon as
         // CurrentDataRow is not -1, and it sets CurrentDataRow to the row number after loading.
         // Example: if CurrentDataRow starts at -1, RowNumber 0 loads and runs the body,
         // CurrentDataRow becomes 0, and RowNumber 1 returns false, so the body runs once.
         for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
         {
            this.RowInitialize();
            // The three mode flags are tested separately, and each flag that is set calls Update
            // on both table links.
            if (this.executionControl.IsCreateMode)
            {
               this.tableParEmatLink15.Update();
               this.tableSDokLink22.Update();
            }
            if (this.executionControl.IsUpdateMode)
            {
               this.tableParEmatLink15.Update();
               this.tableSDokLink22.Update();
            }
            if (this.executionControl.IsDeleteMode)
            {
               this.tableParEmatLink15.Update();
               this.tableSDokLink22.Update();
            }
            // Processes pending application events once per row, after the tables are written.
            this.executionControl.ApplicationEvents();
         }
         // Terminate runs before the control is removed from FormStack.
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }

      /// <summary>
      /// Copies each given argument into its backing field, bypassing the setters, so no dirty flag
      /// or update event fires and the P_SyDok handler, not yet attached, does not reload
      /// TableSDok. A null argument keeps the current value. The lookup by P_SyDok then happens in
      /// DataInitialize, reached through Run.
      /// </summary>
      public virtual void Run(int? ParamP_Rok, int? ParamP_Mies, int? ParamP_Zak, int? ParamP_Mag, string ParamP_SyDok, int? ParamP_NrDok, DateTime? ParamP_DzWyst, int? ParamP_K1, int? ParamP_K2, int? ParamP_K3, bool? ParamR_ESC, bool? ParamP_StanNN0, int? ParamR_VS_LpDow, Decimal? ParamR_Razem)
      {
         if (ParamP_Rok.HasValue)
         {
            this.P_Rok.field_Rok = ParamP_Rok.Value;
         }
         if (ParamP_Mies.HasValue)
         {
            this.P_Mies.field_Miesiac = ParamP_Mies.Value;
         }
         if (ParamP_Zak.HasValue)
         {
            this.P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
         }
         if (ParamP_Mag.HasValue)
         {
            this.P_Mag.field_SY_magazynu_Z = ParamP_Mag.Value;
         }
         // P_SyDok is written even when the argument is null: Language.ZeroStr converts it with
         // the field's format instead of leaving the old value.
         this.P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, this.P_SyDok.FormatSY_dokumentu_Z);
         if (ParamP_NrDok.HasValue)
         {
            this.P_NrDok.field_NR_dokumentu = ParamP_NrDok.Value;
         }
         if (ParamP_DzWyst.HasValue)
         {
            this.P_DzWyst.field_Data = ParamP_DzWyst.Value;
         }
         if (ParamP_K1.HasValue)
         {
            this.P_K1.field_Konto_synt_ = ParamP_K1.Value;
         }
         if (ParamP_K2.HasValue)
         {
            this.P_K2.field_Konto_subs_ = ParamP_K2.Value;
         }
         if (ParamP_K3.HasValue)
         {
            this.P_K3.field_Konto_anal_ = ParamP_K3.Value;
         }
         if (ParamR_ESC.HasValue)
         {
            this.field_R_ESC = ParamR_ESC.Value;
         }
         if (ParamP_StanNN0.HasValue)
         {
            this.field_P_StanNN0 = ParamP_StanNN0.Value;
         }
         if (ParamR_VS_LpDow.HasValue)
         {
            this.R_VS_LpDow.field_Nr_kolejny = ParamR_VS_LpDow.Value;
         }
         if (ParamR_Razem.HasValue)
         {
            this.R_Razem.field_wartosc = ParamR_Razem.Value;
         }
         this.Run();
      }

      /// <summary>
      /// Stops each child that exists, detaches the P_SyDok handler and closes the forms. It then
      /// drops both data sources and clears the table identities, after which lookups by P_SyDok do
      /// nothing. CloseForm also reaches children that were terminated just above.
      /// </summary>
      public virtual void Terminate()
      {
         if (this.TaskDokument != null)
         {
            this.TaskDokument.Terminate();
         }
         if (this.TaskTRAN_WZOR != null)
         {
            this.TaskTRAN_WZOR.Terminate();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         }
         if (this.ProgGrupy_analityk_WYDRUK != null)
         {
            this.ProgGrupy_analityk_WYDRUK.Terminate();
         }
         if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
         {
            this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
         }
         this.UnregisterUpdateHandlers();
         this.CloseForm();
         this.DataSource15tableParEmat = null;
         this.tableParEmatLink15.ResetIdentity();
         this.DataSource22tableSDok = null;
         this.tableSDokLink22.ResetIdentity();
      }

      /// <summary>
      /// Closes the forms of whichever children exist and skips the null ones.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.TaskDokument != null)
         {
            this.TaskDokument.CloseForm();
         }
         if (this.TaskTRAN_WZOR != null)
         {
            this.TaskTRAN_WZOR.CloseForm();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         }
         if (this.ProgGrupy_analityk_WYDRUK != null)
         {
            this.ProgGrupy_analityk_WYDRUK.CloseForm();
         }
         if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
         {
            this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
         }
      }

      /// <summary>
      /// Keys are disabled for the whole load and re-enabled on every return path; the testCase
      /// comparison amounts to CurrentDataRow != -1. After DataInitialize, CurrentDataRow is set to
      /// RowNumber whatever the load returned. Dirty flags are cleared in both outcomes, so the
      /// loaded values do not count as edits.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         bool dataInitialize;
         bool testCase = true;
         if ((this.executionControl.CurrentDataRow != -1) == testCase)
         {
            this.executionControl.DisableKeys = false;
            return false;
         }
         {
            dataInitialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
         }
         if (dataInitialize == true)
         {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Handlers are detached while loading, so a P_SyDok change raised mid-load cannot start a
      /// second TableSDok lookup; they are re-attached at the end. The method always returns true,
      /// and RowNumber is not used: each load reads row 0 of each source.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         this.UnregisterUpdateHandlers();
         this.tableParEmatLink15.ResetIdentity();
         this.tableSDokLink22.ResetIdentity();
         if (this.DataSource15tableParEmat != null)
         {
            // ReinitSource re-runs the source so that its first row reflects the current data.
            this.DataSource15tableParEmat.ReinitSource();
         }
         if (this.DataSource15tableParEmat != null)
         {
            if (this.DataSource15tableParEmat.HasRow(0))
            {
               DataRowView dataSourceRow = this.DataSource15tableParEmat.ReadRow(0);
               this.tableParEmatLink15.ReadIdentity(dataSourceRow);
               this.tableParEmatLink15.ReadMetodyWyc(dataSourceRow);
               this.tableParEmatLink15.ReadWFenviVo(dataSourceRow);
               this.tableParEmatLink15.ReadWyrCenFenteren(dataSourceRow);
               this.tableParEmatLink15.ReadTranURK(dataSourceRow);
            }
            else
            {
               // With no row, the defaults are 0, an empty string and false, so later code sees a
               // blank record rather than values from the earlier row.
               this.tableParEmatLink15.ResetIdentity();
               this.tableParEmatLink15.MetodyWyc = 0;
               this.tableParEmatLink15.WFenviVo = "";
               this.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P = false;
               this.tableParEmatLink15.TranURK.Tak_Nie_P = false;
            }
         }
         // Same exact-match lookup as LoadTableRow22tableSDok, using whatever P_SyDok holds at
         // this point, including a value set by the parameterised Run.
         if (this.DataSource22tableSDok != null)
         {
            this.DataSource22tableSDok.AddQuery("SyDokMin", this.tableSDokLink22.PrepareSyDok(this.P_SyDok.SY_dokumentu_Z));
            this.DataSource22tableSDok.AddQuery("SyDokMax", this.tableSDokLink22.PrepareSyDok(this.P_SyDok.SY_dokumentu_Z));
            this.DataSource22tableSDok.ReinitSource();
         }
         if (this.DataSource22tableSDok != null)
         {
            if (this.DataSource22tableSDok.HasRow(0))
            {
               DataRowView dataSourceRow = this.DataSource22tableSDok.ReadRow(0);
               this.tableSDokLink22.ReadIdentity(dataSourceRow);
               this.tableSDokLink22.ReadSyDok(dataSourceRow);
               this.tableSDokLink22.ReadRozch(dataSourceRow);
            }
            else
            {
               this.tableSDokLink22.ResetIdentity();
               this.tableSDokLink22.SyDok.SY_dokumentu_Z = "";
               this.tableSDokLink22.Rozch.Plus_minus_P = "";
            }
         }
         this.RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Passes the key flag on to each existing child except TaskDokument. The children's results
      /// are ignored, and the method always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (this.TaskTRAN_WZOR != null)
         {
            this.TaskTRAN_WZOR.ProcessKeys(sendKeyBack);
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         }
         if (this.ProgGrupy_analityk_WYDRUK != null)
         {
            this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
         }
         if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
         {
            this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
