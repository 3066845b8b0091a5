/*
 * Runs two row-by-row passes for a Brows parent screen. Zaznacz_ALL reads the KolejkaZap rows of
 * the parent's RokZap, NrZap and operator that have a positive remaining quantity. For each row it
 * builds a key and loads or seeds a linked ROB_OZT_NowyOgolnyZTypem row, which it then writes.
 * Odznacz_ALL reads the ROB_OZT_NowyOgolnyZTypem rows of the same PRET_Typ_OZT and inserts,
 * updates then deletes, or deletes them by mode. Both run in this order: create ExecutionControl,
 * open sources, loop RowLoadData until false, TaskFinalize, then Terminate. In Zaznacz_ALL, field
 * events rebuild the key and reload the linked row.
 */
#pragma warning disable 0219

namespace EMat.Przegladarka_kol_F5Zaznacz
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// For each KolejkaZap row, keeps tableROB_OZT_NowyOgolnyZTypemLink15 either loaded from the
    /// database or seeded from that row. The linked row is matched on v_Klucz_ALL and PRET_Typ_OZT
    /// and is written in every mode.
    /// </summary>
    public class Zaznacz_ALL
    {
        /// <summary>
        /// Created only in Run. InitDatabase, RowLoadData and DataInitialize read its mode flags,
        /// so none of them may be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the name-based accessors that RegisterFields adds for the KolejkaZap fields, the
        /// v-Klucz ALL key and the linked-table fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Mask passed to Language.ZeroStr on every store of the key. Its 15 characters match the 4
        /// + 6 + 5 characters of the three Language.Str masks used to build the key.
        /// </summary>
        private const string format_v_Klucz_ALL = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Set by the v_Klucz_ALL setter only when the normalised value differs. It is cleared by
        /// ResetDirty after each row load and is read by the FieldStack through the dirty delegate.
        /// </summary>
        public bool isDirty_v_Klucz_ALL;

        /// <summary>
        /// Must be set, through the Brows constructor or Provide, before Run. InitDatabase, the
        /// linked-row lookups and TaskFinalize all dereference parent and the parents above it.
        /// </summary>
        [ParentProgram(false, true)] public Brows parent;

        /// <summary>
        /// Source of the filtered KolejkaZap rows. It is null before InitDatabase and after
        /// Terminate, and while it is null DataInitialize reports no row.
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap;
        /// <summary>
        /// Lookup source for the linked row. Its filter parameters are replaced with the current
        /// key and type, and the source is reinitialised before row 0 is read.
        /// </summary>
        private DataEngine DataSource15tableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Backing delegate for eventUpdate_v_Klucz_ALL. The setter invokes it with this instance
        /// and null EventArgs.
        /// </summary>
        private EventHandler adj;

        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink15 = new TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Starts as the empty string passed through the same mask the setter uses, so the setter's
        /// comparison is between values normalised the same way.
        /// </summary>
        public string field_v_Klucz_ALL = Language.ZeroStr("", format_v_Klucz_ALL);

        /// <summary>
        /// Leaves parent null, so such an instance needs parent assigned before Run.
        /// </summary>
        public Zaznacz_ALL() 
        {
            this.RegisterFields();
        }

        public Zaznacz_ALL(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Klucz_ALL { get { return format_v_Klucz_ALL; } }

        public virtual string v_Klucz_ALL
        { 
            get { return field_v_Klucz_ALL; }
            set 
            {
                // Normalises the incoming value before comparing. A value that formats to the
                // current key changes nothing: no dirty flag and no event. A real change stores
                // the key, marks it dirty and invokes adj, which reloads the linked row while the
                // update handlers are registered.
                if (field_v_Klucz_ALL != Language.ZeroStr(value, format_v_Klucz_ALL))
                {
                    field_v_Klucz_ALL = Language.ZeroStr(value, format_v_Klucz_ALL);
                    isDirty_v_Klucz_ALL = true;
                    if (adj != null)
                        adj(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_Klucz_ALL
        { 
            add
            {
                // Subscribe and unsubscribe lock this instance; the setter reads adj without
                // taking that lock.
                lock (this)
                    adj += value;
            }
            remove 
            {
                lock (this)
                    adj -= value;
            }
        }


        // Updates

        private void Update_RokZapTableKolejkaZap (object sender, EventArgs e)
        {
            // Rebuilds the key whenever RokZap.Rok changes by concatenating year, NrZap and LpZap,
            // each through its own mask. Assigning through the property raises
            // eventUpdate_v_Klucz_ALL only if the result differs, and that event reloads the
            // linked row.
            this.v_Klucz_ALL =  Language.Str (this.tableKolejkaZap.RokZap.Rok, "####") + Language.Str (this.tableKolejkaZap.NrZap, "######") + Language.Str (this.tableKolejkaZap.LpZap, "#####");
        }
    
    
        /// <summary>
        /// Same key rebuild, triggered by NrZap. The three handlers and the copies in
        /// DataInitialize must stay identical, or the key would depend on which field changed last.
        /// </summary>
        private void Update_NrZapTableKolejkaZap (object sender, EventArgs e)
        {
            this.v_Klucz_ALL =  Language.Str (this.tableKolejkaZap.RokZap.Rok, "####") + Language.Str (this.tableKolejkaZap.NrZap, "######") + Language.Str (this.tableKolejkaZap.LpZap, "#####");
        }
    
    
        /// <summary>
        /// Same key rebuild, triggered by LpZap.
        /// </summary>
        private void Update_LpZapTableKolejkaZap (object sender, EventArgs e)
        {
            this.v_Klucz_ALL =  Language.Str (this.tableKolejkaZap.RokZap.Rok, "####") + Language.Str (this.tableKolejkaZap.NrZap, "######") + Language.Str (this.tableKolejkaZap.LpZap, "#####");
        }
    
    
        private void Update_v_Klucz_ALL (object sender, EventArgs e)
        {
            // Last step of the chain: field change, then key rebuild, then this handler, then the
            // linked-row lookup.
            LoadTableRow15tableROB_OZT_NowyOgolnyZTypem();
        }
    
    

        // LoadRow

        private void LoadTableRow15tableROB_OZT_NowyOgolnyZTypem()
        {
            // Min and Max parameters get the same value, so each range is one exact value; the
            // filter set in InitDatabase reads only the Min parameters. ReinitSource is called
            // after all four are replaced.
            if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
            {
                this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
                
            if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Only row 0 is used: the first match in key order fills the link table, and any
                // further matches are ignored.
                if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem.HasRow (0))
                {
                    DataRowView drow = this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReadRow (0);

                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadIdentity (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadTyp_ObslugaPrzezProcedure (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadKl_1_1 (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadString_1 (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN1 (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN3 (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN4 (drow);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN5 (drow);
                }
                else
                {
                    // No stored row for this key, so the identity is reset and the fields are
                    // seeded from the current KolejkaZap row for the later Write. N1 gets the
                    // remaining quantity, so Ilosc 10 and IloscWydana 4 give 6. N3, N4 and N5 get
                    // RokZap.Rok, NrZap and LpZap.
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity ();

                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.PRET_Typ_OZT;
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Kl_1_1 = this.v_Klucz_ALL;
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.String_1 = this.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.N1.Obroty = (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.N3.Obroty = this.tableKolejkaZap.RokZap.Rok;
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.N4.Obroty = this.tableKolejkaZap.NrZap;
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.N5.Obroty = this.tableKolejkaZap.LpZap;
                }
            }
        }
        
        /// <summary>
        /// Every += here has a matching -= in UnregisterUpdateHandlers. Run, DataInitialize and
        /// Terminate call the two in pairs, so no handler is attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableKolejkaZap.RokZap.eventUpdate_Rok += Update_RokZapTableKolejkaZap;
                
            this.tableKolejkaZap.eventUpdate_NrZap += Update_NrZapTableKolejkaZap;
                
            this.tableKolejkaZap.eventUpdate_LpZap += Update_LpZapTableKolejkaZap;
                
            // Self-subscription: assigning a new v_Klucz_ALL through the property runs the
            // linked-row lookup.
            this.eventUpdate_v_Klucz_ALL += Update_v_Klucz_ALL;
                
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.tableKolejkaZap.RokZap.eventUpdate_Rok -= Update_RokZapTableKolejkaZap;
                
            this.tableKolejkaZap.eventUpdate_NrZap -= Update_NrZapTableKolejkaZap;
                
            this.tableKolejkaZap.eventUpdate_LpZap -= Update_LpZapTableKolejkaZap;
                
            this.eventUpdate_v_Klucz_ALL -= Update_v_Klucz_ALL;
                
        }
    
        private void RegisterFields()
        {
            // Registers the KolejkaZap fields, then the key, then the linked-table fields.
            this.reflect = new FieldStack (this, false);
            this.tableKolejkaZap.RegisterRokZap (this.reflect);
            this.tableKolejkaZap.RegisterNrZap (this.reflect);
            this.tableKolejkaZap.RegisterSyZak (this.reflect);
            this.tableKolejkaZap.RegisterSyStan (this.reflect);
            this.tableKolejkaZap.RegisterIdUzytKolejki (this.reflect);
            this.tableKolejkaZap.RegisterLpZap (this.reflect);
            this.tableKolejkaZap.RegisterFenviVo (this.reflect);
            this.tableKolejkaZap.RegisterIlosc (this.reflect);
            this.tableKolejkaZap.RegisterIloscWydana (this.reflect);
            this.tableKolejkaZap.RegisterNrKolejny (this.reflect);
            // Registers the key with a getter, a setter through the property (normalise, mark
            // dirty, raise the event), a raw setter, and the dirty-flag reader. The raw setter
            // writes field_v_Klucz_ALL directly and skips normalisation, the dirty flag and the
            // event.
            this.reflect.Register ("v-Klucz ALL", null, typeof (string), delegate { return this.v_Klucz_ALL; }, delegate (Object val) { this.v_Klucz_ALL = (string)val; }, delegate (Object val) { this.field_v_Klucz_ALL = (string)val; }, delegate { return this.isDirty_v_Klucz_ALL; });
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterTyp_ObslugaPrzezProcedure (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterKl_1_1 (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterString_1 (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterN1 (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterN3 (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterN4 (this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink15.RegisterN5 (this.reflect);
        }
    
        private void ResetDirty()
        {
            // Called after every row load, successful or not, so the dirty flags reflect only
            // changes made since the current row was loaded.
            this.isDirty_v_Klucz_ALL = false;
            this.tableKolejkaZap.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetDirty();
        }
    
        public static Zaznacz_ALL Provide (Brows parentControl)
        {
            // Factory equivalent to the Brows constructor.
            Zaznacz_ALL p = new Zaznacz_ALL(parentControl);

            return p;
        }

        private void TaskFinalize()
        {
            // Runs once, after the row loop ends. Sets v_Modyfikacja_ on parent.parent and copies
            // the SyStanKolejki, IdUzytKolejki and FenviVo values from parent.tableKolejkaZap into
            // its v_POCZ fields. Then queues an Esc key through Keyboard.KeyPut.
            this.parent.parent.v_Modyfikacja_ = true;
            this.parent.parent.v_POCZ_SyStan.Konto_anal_ = this.parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
            this.parent.parent.v_POCZ_IdUzytKolejki.Operator = this.parent.tableKolejkaZap.IdUzytKolejki.Operator;
            this.parent.parent.v_POCZ_Fenvivo.SY_asortymentu_Z = this.parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
            Keyboard.KeyPut (EventDefs.KeyEsc);
        }
        
        private void InitDatabase() 
        {
            this.executionControl.RestoreCurrentMode();
            this.tableKolejkaZap.SetFields ("id_num,RokZap,NrZap,SyZak,SyStan,IdUzytKolejki,LpZap,FenviVo,Ilosc,IloscWydana,NrKolejny");
            this.tableKolejkaZap.CreateTable();
            // Keeps only rows of the parent's RokZap and NrZap for the parent's IdUzytKolejki
            // operator, and only rows with a remaining quantity. Ilosc 10 with IloscWydana 10
            // gives 0 and is excluded; 10 with 4 gives 6 and passes.
            this.tableKolejkaZap.SetWhereFilter ("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (((Ilosc - IloscWydana) > 0) AND (@parent_tableKolejkaZap_IdUzytKolejki_Operator = IdUzytKolejki))");
            // Uses the ExecutionControl's custom sort when IsCustomSort is set; otherwise it uses
            // the table key returned by GetKey(1, true).
            this.tableKolejkaZap.SetOrder (this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKolejkaZap.GetKey (1, true));
            this.DataSourcetableKolejkaZap = this.tableKolejkaZap.GetSource();
            if (this.DataSourcetableKolejkaZap != null)
            {
                // Min and Max receive the same parent values, and the filter reads only the Min
                // ones. The operator parameter goes in through Add with the raw Operator value
                // instead of a Prepare call.
                this.DataSourcetableKolejkaZap.AddQuery ("RokZapMin", this.tableKolejkaZap.PrepareRokZap ((decimal)(this.parent.tableKolejkaZap.RokZap.Rok)));
                this.DataSourcetableKolejkaZap.AddQuery ("RokZapMax", this.tableKolejkaZap.PrepareRokZap ((decimal)(this.parent.tableKolejkaZap.RokZap.Rok)));
                this.DataSourcetableKolejkaZap.AddQuery ("NrZapMin", this.tableKolejkaZap.PrepareNrZap ((decimal)(this.parent.tableKolejkaZap.NrZap)));
                this.DataSourcetableKolejkaZap.AddQuery ("NrZapMax", this.tableKolejkaZap.PrepareNrZap ((decimal)(this.parent.tableKolejkaZap.NrZap)));
                this.DataSourcetableKolejkaZap.Add ("parent_tableKolejkaZap_IdUzytKolejki_Operator", this.parent.tableKolejkaZap.IdUzytKolejki.Operator);
                this.DataSourcetableKolejkaZap.InitSource();
            }
                
            // The linked table is only configured here. Its source gets parameters and is
            // reinitialised for each key in DataInitialize and
            // LoadTableRow15tableROB_OZT_NowyOgolnyZTypem.
            this.tableROB_OZT_NowyOgolnyZTypemLink15.SetFields ("id_num,TypObslugaPrzezProcedure,Kl11,String1,N1,N3,N4,N5");
            this.tableROB_OZT_NowyOgolnyZTypemLink15.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink15.SetWhereFilter ("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink15.SetOrder (this.tableROB_OZT_NowyOgolnyZTypemLink15.GetKey (1, true));
            this.DataSource15tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink15.GetSource();
        }

        public virtual void Run() 
        {
            this.executionControl = new ExecutionControl ('M', true, true, true, true);
            // Handlers are attached before the ExecutionControl is pushed on FormStack and the
            // sources are opened.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add (this.executionControl);
            this.InitDatabase();
            // The loop ends when RowLoadData returns false, meaning no row at rowCounter or Esc
            // was polled. Each pass applies the mode's operation to KolejkaZap and writes the
            // linked row.
            for (int rowCounter = 0; this.RowLoadData (rowCounter); rowCounter++) 
            {
                if (this.executionControl.IsCreateMode) 
                {
                    this.tableKolejkaZap.Insert();
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Write();
                }

                if (this.executionControl.IsUpdateMode) 
                {
                    this.tableKolejkaZap.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Write();
                }

                if (this.executionControl.IsSelectMode) 
                {
                    // Select mode leaves KolejkaZap untouched but still writes the linked row, so
                    // visiting a row is enough to write its linked row.
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Write();
                }

                if (this.executionControl.IsDeleteMode) 
                {
                    this.tableKolejkaZap.Delete();
                    this.tableROB_OZT_NowyOgolnyZTypemLink15.Write();
                }
                this.executionControl.ApplicationEvents();
            }

            // TaskFinalize and Terminate run whether the loop ended after the last row or on Esc.
            TaskFinalize();
                
            this.Terminate();
            FormStack.Stack.Remove (this.executionControl);
        }

        public virtual void Terminate()
        {
            // Detaches the key chain before the tables are reset. Dropping both sources makes any
            // later DataInitialize return false.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableKolejkaZap = null;
            this.tableKolejkaZap.ResetIdentity();
            this.DataSource15tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses; Terminate calls it before releasing the sources.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys stay disabled while the row loads. The method returns true only if
            // DataInitialize prepared a row and no Esc was polled. CurrentDataRow is set and dirty
            // flags are reset on both paths.
            this.executionControl.DisableKeys = true;
            bool ratio = this.DataInitialize (RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool escape = false;
            escape = escape || Keyboard.PoolEscKey();
            if (ratio && !escape)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize (int RowNumber)
        {
            // Handlers stay detached for the whole load, so the field reads and the key assignment
            // do not each trigger a lookup. The lookup runs once, inline, and every return path
            // re-attaches the handlers.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Read path: clears both identities, then reads row RowNumber. A missing source or
                // a missing row ends the loop.
                this.tableKolejkaZap.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity();
                if (this.DataSourcetableKolejkaZap == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableKolejkaZap.HasRow (RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drow1 = this.DataSourcetableKolejkaZap.ReadRow (RowNumber);
                this.tableKolejkaZap.ReadIdentity (drow1);
                this.tableKolejkaZap.ReadRokZap (drow1);
                this.tableKolejkaZap.ReadNrZap (drow1);
                this.tableKolejkaZap.ReadSyZak (drow1);
                this.tableKolejkaZap.ReadSyStan (drow1);
                this.tableKolejkaZap.ReadIdUzytKolejki (drow1);
                this.tableKolejkaZap.ReadLpZap (drow1);
                this.tableKolejkaZap.ReadFenviVo (drow1);
                this.tableKolejkaZap.ReadIlosc (drow1);
                this.tableKolejkaZap.ReadIloscWydana (drow1);
                this.tableKolejkaZap.ReadNrKolejny (drow1);
                // Builds the key from the freshly read fields. With handlers detached, the
                // setter's event does not reach Update_v_Klucz_ALL.
                this.v_Klucz_ALL =  Language.Str (this.tableKolejkaZap.RokZap.Rok, "####") + Language.Str (this.tableKolejkaZap.NrZap, "######") + Language.Str (this.tableKolejkaZap.LpZap, "#####");
                // Same lookup as LoadTableRow15tableROB_OZT_NowyOgolnyZTypem: exact-match
                // parameters and reinit, then read row 0 or seed a new linked row.
                if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                
                if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem.HasRow (0))
                    {
                        DataRowView drow16 = this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReadRow (0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadIdentity (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadTyp_ObslugaPrzezProcedure (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadKl_1_1 (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadString_1 (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN1 (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN3 (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN4 (drow16);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN5 (drow16);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.PRET_Typ_OZT;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.Kl_1_1 = this.v_Klucz_ALL;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.String_1 = this.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N1.Obroty = (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N3.Obroty = this.tableKolejkaZap.RokZap.Rok;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N4.Obroty = this.tableKolejkaZap.NrZap;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N5.Obroty = this.tableKolejkaZap.LpZap;
                    }
                }
            }
            else
            {
                // Create mode reads no row. It zeroes or empties every KolejkaZap field, builds
                // the key from those values and looks up the linked row for that key. This branch
                // returns true for any RowNumber, so in create mode the Run loop ends only when
                // Esc is polled.
                this.tableKolejkaZap.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity();
                this.tableKolejkaZap.RokZap.Rok = 0;
                this.tableKolejkaZap.NrZap = 0;
                this.tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                this.tableKolejkaZap.SyStan.Konto_anal_ = 0;
                this.tableKolejkaZap.IdUzytKolejki.Operator = "";
                this.tableKolejkaZap.LpZap = 0;
                this.tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
                this.tableKolejkaZap.Ilosc.ilosc = 0.0M;
                this.tableKolejkaZap.IloscWydana.ilosc = 0.0M;
                this.tableKolejkaZap.NrKolejny = 0;
                this.v_Klucz_ALL =  Language.Str (this.tableKolejkaZap.RokZap.Rok, "####") + Language.Str (this.tableKolejkaZap.NrZap, "######") + Language.Str (this.tableKolejkaZap.LpZap, "#####");
                if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink15.PrepareKl_1_1 ((this.v_Klucz_ALL)));
                    this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                
                if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem != null)
                {
                    if (this.DataSource15tableROB_OZT_NowyOgolnyZTypem.HasRow (0))
                    {
                        DataRowView drow60 = this.DataSource15tableROB_OZT_NowyOgolnyZTypem.ReadRow (0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadIdentity (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadTyp_ObslugaPrzezProcedure (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadKl_1_1 (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadString_1 (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN1 (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN3 (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN4 (drow60);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ReadN5 (drow60);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.PRET_Typ_OZT;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.Kl_1_1 = this.v_Klucz_ALL;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.String_1 = this.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N1.Obroty = (tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc);
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N3.Obroty = this.tableKolejkaZap.RokZap.Rok;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N4.Obroty = this.tableKolejkaZap.NrZap;
                        this.tableROB_OZT_NowyOgolnyZTypemLink15.N5.Obroty = this.tableKolejkaZap.LpZap;
                    }
                }
            }
            // Reached on both paths once a row has been prepared.
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // No key is handled here; every call returns false.
            return false;
        }
    }

    /// <summary>
    /// Walks the ROB_OZT_NowyOgolnyZTypem rows whose TypObslugaPrzezProcedure equals
    /// parent.parent.parent.PRET_Typ_OZT and applies the current mode's operation to each. It has
    /// no key field and no event chain.
    /// </summary>
    public class Odznacz_ALL
    {
        /// <summary>
        /// Created in Run; InitDatabase, RowLoadData and DataInitialize read its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Must be set before Run; InitDatabase and TaskFinalize dereference it and the parents
        /// above it.
        /// </summary>
        [ParentProgram(false, true)] public Brows parent;

        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

        public Odznacz_ALL() 
        {
            this.RegisterFields();
        }

        public Odznacz_ALL(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack (this, false);
            // Only TypObslugaPrzezProcedure is registered with the FieldStack.
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure (this.reflect);
        }
    
        private void ResetDirty()
        {
            this.tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }
    
        public static Odznacz_ALL Provide (Brows parentControl)
        {
            Odznacz_ALL p = new Odznacz_ALL(parentControl);

            return p;
        }

        private void TaskFinalize()
        {
            // Copies FenviVo.SY_asortymentu_Z from parent.tableKolejkaZap into parent.parent and
            // sets its v_Modyfikacja_ flag. Then queues an Esc key.
            this.parent.parent.v_POCZ_Fenvivo.SY_asortymentu_Z = this.parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z;
            this.parent.parent.v_Modyfikacja_ = true;
            Keyboard.KeyPut (EventDefs.KeyEsc);
        }
        
        private void InitDatabase() 
        {
            this.executionControl.RestoreCurrentMode();
            // Only id_num and TypObslugaPrzezProcedure are selected, so each loaded row carries
            // just those fields.
            this.tableROB_OZT_NowyOgolnyZTypem.SetFields ("id_num,TypObslugaPrzezProcedure");
            this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            // Filters on the Min parameter alone; the Max parameter set below carries the same
            // value.
            this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter ("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            this.tableROB_OZT_NowyOgolnyZTypem.SetOrder (this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_OZT_NowyOgolnyZTypem.GetKey (1, true));
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();
            if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure ((decimal)(this.parent.parent.parent.PRET_Typ_OZT)));
                this.DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
        }

        public virtual void Run() 
        {
            this.executionControl = new ExecutionControl ('M', true, true, true, true);
            FormStack.Stack.Add (this.executionControl);
            this.InitDatabase();
            // Create mode inserts, update mode updates and then deletes, and delete mode deletes.
            // Select mode performs no table operation.
            for (int rowCounter = 0; this.RowLoadData (rowCounter); rowCounter++) 
            {
                if (this.executionControl.IsCreateMode) 
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Insert();
                }

                if (this.executionControl.IsUpdateMode) 
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Update();
                    this.tableROB_OZT_NowyOgolnyZTypem.Delete();
                }

                if (this.executionControl.IsDeleteMode) 
                {
                    this.tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                this.executionControl.ApplicationEvents();
            }

            this.TaskFinalize();

            this.Terminate();
            FormStack.Stack.Remove (this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            // Dropping the source makes any later DataInitialize return false.
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            // Same contract as in Zaznacz_ALL: true only for a loaded row with no Esc polled.
            // Dirty flags are reset on both paths.
            this.executionControl.DisableKeys = true;
            bool ratio = this.DataInitialize (RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool escape = false;
            escape = escape || Keyboard.PoolEscKey();
            if (ratio && !escape)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize (int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // Reads identity and TypObslugaPrzezProcedure of row RowNumber. A null source or a
                // missing row returns false.
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                {
                    return false;
                }

                if (!this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow (RowNumber))
                {
                    return false;
                }
                DataRowView drow1 = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow (RowNumber);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity (drow1);
                this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure (drow1);
            }
            else
            {
                // Create mode sets the type to 0 and returns true for any RowNumber, so the loop
                // runs until Esc is polled.
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
            }
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Every call returns false.
            return false;
        }
    }
}
