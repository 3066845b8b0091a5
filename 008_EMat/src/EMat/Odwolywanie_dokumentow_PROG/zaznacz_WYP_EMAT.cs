/*
 * Looks up the partner record in tableDokoperLink0 for the parent's tableDokOperWyp record, checks
 * that the two records agree, and then either shows a message or runs zapisz_WYP_EMAT. Run
 * prepares the query, then drives RowLoadData, RowInitialize and tableDokoperLink0.Update for the
 * row it loads. DataInitialize fills the query parameters from the parent's record and sets
 * V_znaleziono according to whether a row was found. RowInitialize then sets V_Sa_niezgodnosci by
 * comparing fields from both records. Terminate, CloseForm and ProcessKeys pass each call on to
 * whichever child programs have been created.
 */
#pragma warning disable 109
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public  class zaznacz_WYP_EMAT
	{
		/// <summary>
		/// Format strings that Language.Str and Language.ValBool use when the two flags are
		/// converted to and from text.
		/// </summary>
		private const string format_V_znaleziono = "X"; private const string format_V_Sa_niezgodnosci = "X"; 
		public ExecutionControl executionControl;

		/// <summary>
		/// Filled by RegisterFields with the columns of tableDokoperLink0 and the two flags, each
		/// with its getter, setters and dirty check.
		/// </summary>
		public FieldStack reflect;
		public bool field_V_znaleziono;
		public bool isDirty_V_znaleziono;
		public bool field_V_Sa_niezgodnosci;
		public bool isDirty_V_Sa_niezgodnosci;

		/// <summary>
		/// Supplies tableDokOperWyp, the source record whose fields build the lookup and are
		/// compared with the found row.
		/// </summary>
		[ParentProgram(false, true)]
		public Zaznacz parent;
		/// <summary>
		/// Set by InitDatabase; DataInitialize skips the query and the row read while it is null.
		/// </summary>
		DataEngine DataSource0tableDokoper;
		/// <summary>
		/// The child program fields stay null until RowInitialize creates them, so Terminate,
		/// CloseForm and ProcessKeys check each one before calling it.
		/// </summary>
		public zapisz_WYP_EMAT Taskzapisz_WYP_EMAT;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Holds the columns of the looked-up partner row; it is created by the field initializer,
		/// which runs before either constructor body calls RegisterFields.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();

		public zaznacz_WYP_EMAT() : base()
		{
			RegisterFields();
		}
		public zaznacz_WYP_EMAT(Zaznacz parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual String FormatV_znaleziono { get { return format_V_znaleziono; } }
		
		/// <summary>
		/// Marks the flag dirty and raises the update event only when the value actually changes;
		/// setting the same value again does nothing.
		/// </summary>
		public virtual bool V_znaleziono { get { return field_V_znaleziono; } set {
            if (field_V_znaleziono != value)
            {
                field_V_znaleziono = value;
                isDirty_V_znaleziono = true;
                if (eventUpdate_V_znaleziono != null)
                    eventUpdate_V_znaleziono(this, null);
            }
        }
        }
        /// <summary>
        /// Text view of the flag: the getter formats it and the setter parses text with the same
        /// format, falling back to false.
        /// </summary>
        public virtual String V_znaleziono_String { get { return Language.Str(V_znaleziono, format_V_znaleziono); } set { V_znaleziono = Language.ValBool(value, format_V_znaleziono, null, false); } }
		
		public virtual String FormatV_Sa_niezgodnosci { get { return format_V_Sa_niezgodnosci; } }
		
		public virtual bool V_Sa_niezgodnosci { get { return field_V_Sa_niezgodnosci; } set {
            if (field_V_Sa_niezgodnosci != value)
            {
                field_V_Sa_niezgodnosci = value;
                isDirty_V_Sa_niezgodnosci = true;
                if (eventUpdate_V_Sa_niezgodnosci != null)
                    eventUpdate_V_Sa_niezgodnosci(this, null);
            }
        }
        }
        public virtual String V_Sa_niezgodnosci_String { get { return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci); } set { V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci, null, false); } }

        public event EventHandler eventUpdate_V_znaleziono;
        public event EventHandler eventUpdate_V_Sa_niezgodnosci;
        
        /// <summary>
        /// Each flag is registered with two setters: one goes through the property, so it marks the
        /// flag dirty and raises the event, and one writes the backing field directly, skipping
        /// both.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false); tableDokoperLink0.RegisterRok(reflect); tableDokoperLink0.RegisterMies(reflect); tableDokoperLink0.RegisterSyZak(reflect); tableDokoperLink0.RegisterSyMag(reflect); tableDokoperLink0.RegisterSyDok(reflect); tableDokoperLink0.RegisterNrDok(reflect); tableDokoperLink0.RegisterDzWyst(reflect); tableDokoperLink0.RegisterPartner(reflect); tableDokoperLink0.RegisterDowodKth(reflect); tableDokoperLink0.RegisterSyStan(reflect); tableDokoperLink0.RegisterSyMOd(reflect); tableDokoperLink0.RegisterPartSyDok(reflect); reflect.Register("V znaleziono", null, typeof(bool), delegate() { return V_znaleziono; }, delegate(object val) { this.V_znaleziono = (bool)val; }, delegate(object val) { this.field_V_znaleziono = (bool)val; }, delegate() { return isDirty_V_znaleziono; }); reflect.Register("V Sa niezgodnosci", null, typeof(bool), delegate() { return V_Sa_niezgodnosci; }, delegate(object val) { this.V_Sa_niezgodnosci = (bool)val; }, delegate(object val) { this.field_V_Sa_niezgodnosci = (bool)val; }, delegate() { return isDirty_V_Sa_niezgodnosci; });
        }
		
		/// <summary>
		/// Called after every load so that values assigned while reading a row are not counted as
		/// edits.
		/// </summary>
		void ResetDirty()
        {
            isDirty_V_znaleziono = false;
            isDirty_V_Sa_niezgodnosci = false;
            tableDokoperLink0.ResetDirty();
        }
		
		public static zaznacz_WYP_EMAT Provide(Zaznacz parentControl)
        {
            return new zaznacz_WYP_EMAT(parentControl);
        }

        /// <summary>
        /// Runs once for each loaded row, after DataInitialize has set V_znaleziono and filled
        /// tableDokoperLink0.
        /// </summary>
        void RowInitialize()
        {
            this.V_Sa_niezgodnosci = false;
            if (!V_znaleziono)
            {
                // A new message program is provided each time and kept in the field so that
                // Terminate, CloseForm and ProcessKeys can reach it.
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run((("Brak dokumentu dla przesunięcia do mater.odpow.&" + Language.Str(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0")) + "/" + Language.Str(this.parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0")) + "/" + Language.Str(this.parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(this.parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
            }
            // Each of these steps ORs one more mismatch into the flag, so it ends true if any
            // compared pair differs. After a failed lookup the link fields are zeros and empty
            // strings, so the flag is usually true, but that message is only shown when a row was
            // found.
            this.V_Sa_niezgodnosci = !(this.tableDokoperLink0.Partner.Konto_anal_ == this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z);
            this.V_Sa_niezgodnosci = this.V_Sa_niezgodnosci || !(this.tableDokoperLink0.SyStan.Konto_anal_ == this.parent.tableDokOperWyp.SyStan.Konto_anal_);
            this.V_Sa_niezgodnosci = this.V_Sa_niezgodnosci || !(this.tableDokoperLink0.SyMOd.Konto_anal_ == this.parent.tableDokOperWyp.SyMOd.Konto_anal_);
            this.V_Sa_niezgodnosci = this.V_Sa_niezgodnosci || !Strings.StrEquals(this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z, this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z);
            // The found row keeps its document number as text in DowodKth, so it is parsed with
            // "6P0Z0" before it is compared with the parent's numeric NrDok.
            this.V_Sa_niezgodnosci = this.V_Sa_niezgodnosci || Language.Val(this.tableDokoperLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") != this.parent.tableDokOperWyp.NrDok.NR_dokumentu;
            this.V_Sa_niezgodnosci = this.V_Sa_niezgodnosci || this.tableDokoperLink0.Rok.Rok != this.parent.tableDokOperWyp.Rok.Rok || !(this.tableDokoperLink0.Mies == this.parent.tableDokOperWyp.Mies);
            if (this.V_Sa_niezgodnosci && this.V_znaleziono)
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run((((("Dokument partnerski dla " + Language.Str(this.parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0")) + "/" + Language.Str(this.parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0")) + "/" + Language.Str(this.parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0")) + "/" + this.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z) + "/" + Language.Str(this.parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0") + "&wykazuje niezgodności");
            }
            // Only a found row with no mismatch is passed on to zapisz_WYP_EMAT, which receives
            // this instance as its parent.
            if (this.V_znaleziono && !this.V_Sa_niezgodnosci)
            {
                this.Taskzapisz_WYP_EMAT = zapisz_WYP_EMAT.Provide(this);
                this.Taskzapisz_WYP_EMAT.Run();
            }
        }
		
		/// <summary>
		/// The field list matches the Register and Read calls. The filter tests equality on six key
		/// columns using only the Min parameters, and because DataInitialize reads only row 0, the
		/// order from GetKey(1, true) decides which row is used when several match.
		/// </summary>
		void InitDatabase()
        {
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Partner,DowodKth,SyStan,SyMOd,PartSyDok");
            tableDokoperLink0.CreateTable();
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
        }
		
		/// <summary>
		/// The execution control is added to FormStack for the length of the run and removed after
		/// Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow has been set by an earlier call, and
			// DataInitialize always returns true, so this body runs at most once.
			for (int rowLoadDataEnd = 0; RowLoadData(rowLoadDataEnd); rowLoadDataEnd++)
			{
				RowInitialize();
				// Each mode flag that is set triggers its own Update call, so several set flags
				// write the link record several times.
				if (executionControl.IsCreateMode)
				{
					tableDokoperLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoperLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoperLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Ends every child program that was created, in the same order as CloseForm and
		/// ProcessKeys.
		/// </summary>
		public virtual void Terminate()
		{
            if (Taskzapisz_WYP_EMAT != null)
            {
                Taskzapisz_WYP_EMAT.Terminate();
            }
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (Taskzapisz_WYP_EMAT != null)
			{
				Taskzapisz_WYP_EMAT.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while the row loads and are enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool myEnum;
			bool disablekeys2 = true;
			disablekeys2 = disablekeys2 || Keyboard.PoolEscKey();
			// With disablekeys2 already true, any call made after CurrentDataRow has left -1
			// returns false without loading.
			if (executionControl.CurrentDataRow != - 1)
			{
				if (disablekeys2)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is recorded before the result is checked, so the next call takes the
			// early exit above.
			myEnum = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (myEnum)
            {
                ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Clears the link identity first, so a failed lookup leaves no row from an earlier read.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableDokoperLink0.ResetIdentity();
			if (DataSource0tableDokoper != null)
			{
                // Min and Max get the same value; only the Min parameters appear in the filter set
                // by InitDatabase.
                DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok((decimal) this.parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok((decimal) this.parent.tableDokOperWyp.Rok.Rok));
                DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies((decimal) this.parent.tableDokOperWyp.Mies));
                DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies((decimal) this.parent.tableDokOperWyp.Mies));
                // The parent's partner account is split into plant and warehouse: subtracting the
                // remainder before dividing keeps the quotient exact. For account 1203, SyZak is
                // (1203 - 3) / 100 = 12.
                DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(this.parent.tableDokOperWyp.Partner.Konto_anal_ - this.parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
                DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(this.parent.tableDokOperWyp.Partner.Konto_anal_ - this.parent.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
                // The last two digits become the warehouse: for account 1203, SyMag is 3.
                DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag((decimal) (this.parent.tableDokOperWyp.Partner.Konto_anal_ % 100)));
                DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag((decimal) (this.parent.tableDokOperWyp.Partner.Konto_anal_ % 100)));
                // The lookup uses the parent's partner document type, and the number from its
                // DowodKth text parsed with "6P0Z0", so the found row should be the partner
                // document.
                DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(this.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(this.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(this.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(this.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                DataSource0tableDokoper.ReinitSource();
			}
            if (DataSource0tableDokoper != null)
            {
                // Only the first row of the result is read, and reading it sets V_znaleziono to
                // true.
                if (DataSource0tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView Row = DataSource0tableDokoper.ReadRow(0);
                    tableDokoperLink0.ReadIdentity(Row);
                    tableDokoperLink0.ReadRok(Row);
                    tableDokoperLink0.ReadMies(Row);
                    tableDokoperLink0.ReadSyZak(Row);
                    tableDokoperLink0.ReadSyMag(Row);
                    tableDokoperLink0.ReadSyDok(Row);
                    tableDokoperLink0.ReadNrDok(Row);
                    tableDokoperLink0.ReadDzWyst(Row);
                    tableDokoperLink0.ReadPartner(Row);
                    tableDokoperLink0.ReadDowodKth(Row);
                    tableDokoperLink0.ReadSyStan(Row);
                    tableDokoperLink0.ReadSyMOd(Row);
                    tableDokoperLink0.ReadPartSyDok(Row);
                    this.V_znaleziono = true;
                }
                else
                {
                    // With no match, every link field is reset to zero, an empty string or the
                    // initial date, so RowInitialize compares against blank values.
                    tableDokoperLink0.ResetIdentity();
                    tableDokoperLink0.Rok.Rok = 0;
                    tableDokoperLink0.Mies = 0;
                    tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink0.NrDok.NR_dokumentu = 0;
                    tableDokoperLink0.DzWyst = Dates.InitialDate;
                    tableDokoperLink0.Partner.Konto_anal_ = 0;
                    tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokoperLink0.SyStan.Konto_anal_ = 0;
                    tableDokoperLink0.SyMOd.Konto_anal_ = 0;
                    tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                    this.V_znaleziono = false;
                }
            }
			// Returns true whether or not a row was found; RowInitialize tells the two cases apart
			// through V_znaleziono.
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each child program that exists, ignores what they return, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskzapisz_WYP_EMAT != null)
            {
                Taskzapisz_WYP_EMAT.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
	}
}
