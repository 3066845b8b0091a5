/*
 * Looks up the POM_tpk_ntpk row whose key matches the parent's current account (synthetic, sub and
 * analytical account, GRZ symbol and event symbol). If that row exists, it writes the parent's
 * NTPK value into it and increments the parent's counter. Run drives the flow: InitDatabase builds
 * the filtered, ordered source, RowLoadData and DataInitialize bind the parent's values and load
 * the first match into the table buffer, RowFinalize changes it, and Update stores it. The parent
 * is read on every load, so the parameterless constructor is usable only if parent is assigned
 * before Run.
 */
#region NameSpaces

using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
#endregion


namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>Obiekt programu: <c>Konwersja kont na NTPK</c>
    /// <para>Opis: 1:1 1:1 1:1 # odczyt NTPK</para>
    /// </summary>
    public class Link
    {   
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_Jest_ is converted
        /// to or from text.
        /// </summary>
        private const string format_v_Jest_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // v-Jest ? function
        public bool field_v_Jest_;
        /// <summary>
        /// Set by the v_Jest_ setter on a real change and cleared by ResetDirty, which RowLoadData
        /// calls after each load, so after a load it reflects only later edits.
        /// </summary>
        public bool isDirty_v_Jest_;
        // Rodzic
        [ParentProgram(false, true)]
        public Import_NTPK parent;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize skips both
        /// querying and reading while it is null.
        /// </summary>
        private DataEngine DataSource0tablePOM_tpk_ntpk;
        /// <summary>
        /// Record buffer for one table row: DataInitialize fills or clears it, RowFinalize edits it
        /// and Update writes it back.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink0 = new TablePOM_tpk_ntpk();
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        #region Events

        // v-Jest ?
        public event EventHandler eventUpdate_v_Jest_;
        #endregion
        /// <summary>
        /// Konstruktor klasy Link
        /// </summary>
        public Link()
        {
            // The parent is left null here, and DataInitialize and RowFinalize dereference it.
            RegisterFields();
        } // constructor
        /// <summary>
        /// Konstruktor klasy Link
        /// </summary>
        /// <param name="parentControl">Rodzic obiektu Link</param>
        public Link(Import_NTPK parentControl)
        {
            parent=parentControl;
            RegisterFields();
        } // constructor
        // v-Jest ?
        public virtual string Formatv_Jest_
        {
            get
            {
                return format_v_Jest_;
            } // Formatv_Jest_
        } // Formatv_Jest_

        // v-Jest ?
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            } // v_Jest_
            set
            {
                // Assigning the same value does nothing, so neither the dirty flag nor the update
                // event fires for it.
                if(field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if(eventUpdate_v_Jest_ != null)
                    {
                        eventUpdate_v_Jest_(this, null);
                    } // if
                } // if
            } // set
        } // v_Jest_

        // v-Jest ?
        public virtual string v_Jest__String
        {
            get
            {
                // Converts the flag to text using the "X" format; the setter below parses with the
                // same format.
                return Language.Str(v_Jest_, format_v_Jest_);
            } // get
            set
            {
                v_Jest_ = Language.ValBool(value, format_v_Jest_);
            } // set
        } // v_Jest__String

        #region StandardFunctions

        /// <summary>
        /// Rejestracja pól klasy
        /// </summary>
        private void RegisterFields()
        {
            // The FieldStack must exist before the table columns and the flag below can register
            // into it.
            reflect=new FieldStack(this, false);
            tablePOM_tpk_ntpkLink0.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink0.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink0.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink0.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink0.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink0.RegisterNTPK(reflect);
            // v-Jest ?
            reflect.Register("v-Jest ?", null, typeof(bool), 
            	delegate() 
            	{
            		// The getter and the first setter go through the property, so registered
            		// writes mark the flag dirty and raise eventUpdate_v_Jest_.
            		return v_Jest_;
            	},
            	delegate(object val) 
            	{
            		v_Jest_=(bool) val;
            	},
            	delegate(object val)
            	{
            		// This setter writes the backing field directly and so bypasses both the dirty
            		// flag and the event.
            		field_v_Jest_=(bool) val;
            	},
            	delegate()
            	{
            		return isDirty_v_Jest_;
            	}
            );
        } // RegisterFields

        /// <summary>
        /// Clears the flag's dirty state and the table buffer's, so the values just loaded count as
        /// unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tablePOM_tpk_ntpkLink0.ResetDirty();
        } // ResetDirty
        #endregion
        #region 87CallerKeys

        /// <summary>
        /// Metoda statyczna wywolująca konstruktor programu Link
        /// Opis:
        /// 1:1 1:1 1:1 # odczyt NTPK
        /// </summary>
        /// <param name="parentControl">Rodzic</param>
        /// <returns>Obiekt Link</returns>
        public static Link Provide(Import_NTPK parentControl)
        {
          // Factory that creates the object bound to its parent; it is the same as calling the
          // one-argument constructor.
          return new Link(parentControl);
        } // Provide
        #endregion
        #region Inits

        /// <summary>
        /// Acts only on rows that DataInitialize actually found. For a missing key the buffer stays
        /// cleared and the parent's counter is unchanged.
        /// </summary>
        private void RowFinalize()
        {
            if(v_Jest_)
            {
                tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto=parent.v_NTPK;
                // Counts the rows that were given an NTPK value. For example, three matched
                // accounts raise v_Uzup_Licz by 3 over three runs.
                parent.v_Uzup_Licz=parent.v_Uzup_Licz+1;
            } // if
        } // RowFinalize

        private void InitDatabase()
        {
            // Takes the six listed columns; the filter below matches on the first five of them.
            tablePOM_tpk_ntpkLink0.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK");
            tablePOM_tpk_ntpkLink0.CreateTable();
            // Uses only the Min parameters, each bound by DataInitialize to the parent's current
            // value, so the filter is an exact match on all five key fields.
            tablePOM_tpk_ntpkLink0.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink0.SetOrder(tablePOM_tpk_ntpkLink0.GetKey(1, true));
            DataSource0tablePOM_tpk_ntpk=tablePOM_tpk_ntpkLink0.GetSource();
        } // InitDatabase
        #endregion
        #region FlowKernel

        /// <summary>
        /// Główna pętla programu.
        /// </summary>
        public virtual void Run()
        {
            // Registered on FormStack for the length of Run and removed after Terminate.
            executionControl=new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // create all commands
            InitDatabase();
            // The loop body runs at most once. After the first load CurrentDataRow is 0, so the
            // next RowLoadData call returns false.
            for(int r=0; RowLoadData(r); ++r)
            {
                RowFinalize();
                // Update is called once for each mode flag of executionControl that is set.
                if(executionControl.IsCreateMode)
                {
                    tablePOM_tpk_ntpkLink0.Update();
                }   // if
                if(executionControl.IsUpdateMode)
                {
                    tablePOM_tpk_ntpkLink0.Update();
                }   // if
                if(executionControl.IsDeleteMode)
                {
                    tablePOM_tpk_ntpkLink0.Update();
                }   // if
                executionControl.ApplicationEvents();
            } // for r
            // Terminate nulls the data source, and the next Run rebuilds it through InitDatabase.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Run
        /// <summary>
        /// Wyzerowanie obiektu
        /// </summary>
        public virtual void Terminate()
        {
            // The child program is terminated first, then every open form is closed, then this
            // object's own source and identity are released.
            if(ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            } // if
            CloseForm();
            DataSource0tablePOM_tpk_ntpk=null;
            tablePOM_tpk_ntpkLink0.ResetIdentity();
        } // Terminate
        /// <summary>
        /// Zamkniecie widoku programu.
        /// </summary>
        public virtual void CloseForm()
        {
            //     Object Close
            if(ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            } // if
        } // CloseForm

        /// <summary>
        /// Załadowanie danych do wiersza
        /// </summary>
        /// <param name="RowNumber">Nr wiersza do załadowania</param>
        /// <returns>true jeśli załadowanie wiersza się powiodło</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below enables them
            // again.
            executionControl.DisableKeys=true;
            bool Loaded;
            bool Stop;
             // Stop is always true, so any call made once CurrentDataRow is no longer -1 ends the
             // row loop.
             Stop=  true;
            if  (executionControl.CurrentDataRow !=  -1)
            {
                if  (Stop)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }   // if
            }   // if
            // DataInitialize always returns true, so whenever a load is attempted this method
            // reports success, even when no row matched.
            Loaded=DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop.
            executionControl.CurrentDataRow=RowNumber;
            if(Loaded)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            } // if
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        } // RowLoadData

        private bool DataInitialize(int RowNumber)
        {
            // Clears the previous identity, so a key with no matching row does not keep the last
            // row's identity.
            tablePOM_tpk_ntpkLink0.ResetIdentity();
            if(DataSource0tablePOM_tpk_ntpk!=null)
            {
                // Each parameter is formatted by the table's matching Prepare method from the
                // parent's current field value.
                DataSource0tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink0.PrepareSynt(parent.v_Synt.Konto_synt_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink0.PrepareSynt(parent.v_Synt.Konto_synt_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink0.PrepareSubs(parent.v_Subs.Konto_subs_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink0.PrepareSubs(parent.v_Subs.Konto_subs_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
                DataSource0tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink0.PrepareGRZ(parent.v_1_GRZ.Symb_GRZ));
                DataSource0tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink0.PrepareGRZ(parent.v_1_GRZ.Symb_GRZ));
                DataSource0tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink0.PrepareZdarzenie(parent.v_1_Zdarzenie.SYMB_Zdarzenia));
                DataSource0tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink0.PrepareZdarzenie(parent.v_1_Zdarzenie.SYMB_Zdarzenia));
                // Runs the query again with the newly bound parameters, so each load sees the
                // parent's current key.
                DataSource0tablePOM_tpk_ntpk.ReinitSource();
            } // if
            if(DataSource0tablePOM_tpk_ntpk!=null)
            {
                // Only the first row is used. The source is ordered by key 1, so when duplicates
                // exist that key decides which row wins.
                if(DataSource0tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView rowtablePOM_tpk_ntpk;
                    rowtablePOM_tpk_ntpk=DataSource0tablePOM_tpk_ntpk.ReadRow(0);
                    // Reads the identity first so that a later Update can find this same row.
                    tablePOM_tpk_ntpkLink0.ReadIdentity(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadSynt(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadSubs(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadAnal(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadGRZ(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadZdarzenie(rowtablePOM_tpk_ntpk);
                    tablePOM_tpk_ntpkLink0.ReadNTPK(rowtablePOM_tpk_ntpk);
                    // v-Jest ?
                    v_Jest_=true;
                }
                else
                {
                    // With no match the key fields are zeroed or emptied and RowFinalize skips the
                    // row because v_Jest_ is false.
                    tablePOM_tpk_ntpkLink0.ResetIdentity();
                    tablePOM_tpk_ntpkLink0.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink0.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink0.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink0.GRZ.Symb_GRZ = "";
                    tablePOM_tpk_ntpkLink0.Zdarzenie.SYMB_Zdarzenia = "";
                    tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto = "";
                    // v-Jest ?
                    v_Jest_ = false;
                } // if    
            } // if
            // The result does not depend on whether a row was found or on whether the source
            // exists.
            return true;
        } // DataInitialize

        /// <summary>
        /// Obsługa kalwiszy klasy Link
        /// </summary>
        /// <param name="sendKeyBack">Jeśli ustawione na true to tryb obsugi  klawiszy zwrotnych na true w metodzie processKeys()</param>
        /// <returns>Wynik działania metody processKeys()</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is passed to the child program when it exists; its result is ignored.
            if(ProgGrupy_Zdarzen_F5!=null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            } //  if
            // Always reports false to the caller, whether or not a child program handled the keys.
            return false;
        } // ProcessKeys
        #endregion

    } // Link
} // Konwersja_kont_na_NTPK_U
