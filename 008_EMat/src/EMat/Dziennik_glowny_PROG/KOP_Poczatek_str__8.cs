/*
 * Prints the page-start block of a journal printout grouped by order symbol. Run pushes an
 * ExecutionControl onto FormStack, then TaskInitialize increments the page number held two levels
 * up the parent chain. It passes print width, title, page number and header line to the
 * IiNagl_strony_linia_2_PROC procedure and copies its results back into the ancestors. It then
 * appends one page-start report record whose layout depends on ve_Druk_NaMat, and clears part of
 * the running totals. The row loop that follows ends at once, and Terminate forwards shutdown to
 * the procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;

namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// Works only through the parent chain; every value it reads or writes belongs to parent,
    /// parent.parent or higher.
    /// </summary>
    public class KOP_Poczatek_str__8
    {

        /// <summary>
        /// Created anew in each Run and on FormStack only while Run executes; RowLoadData switches
        /// its DisableKeys around each row load.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields with no fields registered on it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dowod_z_Tran_1 parent;

        /// <summary>
        /// Stays null until TaskInitialize fetches it from ClassRepository, so Terminate, CloseForm
        /// and ProcessKeys check for null before forwarding.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;




        public KOP_Poczatek_str__8()
        {
            RegisterFields();
        }
        public KOP_Poczatek_str__8(Dowod_z_Tran_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

	private void RegisterFields()  {
		this.reflect = new FieldStack(this,false);
	}

        public static KOP_Poczatek_str__8 Provide(Dowod_z_Tran_1 parentControl)
        {
            return new KOP_Poczatek_str__8(parentControl);
        }


        private void TaskInitialize()
        {
            this.parent.parent.V_Nr_strony = (this.parent.parent.V_Nr_strony + 1);
	this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);

	// The title names the month and year from VE_Miesiac and VE_Rok when VS_okr_mc_ is true, and
	// "n/w okres" otherwise.
	this.ProgiNagl_strony_linia_2_PROC.Run(new Nullable<int>((this.parent.parent.parent.VS_Szer_wydr)), (("Wydruk dziennika wg symboli zleceń  za " + (this.parent.parent.parent.VS_okr_mc_?(("miesiąc " + Language.Str(this.parent.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0")) + (" rok " + Language.Str(this.parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0"))):"n/w okres"))), new Nullable<int>((this.parent.parent.V_Nr_strony)), this.parent.parent.parent.v_Nagl_6.Linia_wydruku);

	// These three read-backs must come before the Append calls, which print VS_Szer_wydr,
	// V_Nr_strony and v_Nagl_6.Linia_wydruku.
	this.parent.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;

	this.parent.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;

	this.parent.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

	// Exactly one of the two Append calls runs, depending on Tak_Nie_P. Both pass the same twelve
	// values: four totals, the page number, a character, a padded date-time line, the header line,
	// and the four totals again. With VS_Szer_wydr at 132, 115 spaces come before CzasData_wydruk.
	if (!this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
	this.parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2__1), new object[] { Language.Str(this.parent.parent.v_Prz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Prz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.V_Nr_strony,"####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str((Strings.Repeat(" ", (this.parent.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.v_Prz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Prz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_WYDR.wartosc,"N############.##C")}, new object[] {  }, new object[] {  });

	if (this.parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
	this.parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1), new object[] { Language.Str(this.parent.parent.v_Prz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Prz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.V_Nr_strony,"####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str((Strings.Repeat(" ", (this.parent.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.parent.vs_Czasdata.CzasData_wydruk),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.v_Prz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_STR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Prz_WYDR.wartosc,"N############.##C"),Language.Str(this.parent.parent.v_Roz_WYDR.wartosc,"N############.##C")}, new object[] {  }, new object[] {  });
        // The totals are zeroed only after both records have printed them. Only the _STR totals
        // are cleared; the _WYDR totals keep accumulating. The line counter restarts at 7.
        this.parent.parent.V_Nr_linii = 7;
        this.parent.parent.v_Roz_STR.wartosc = 0;
        this.parent.parent.v_Prz_STR.wartosc = 0;
        }
        public virtual void Run()
        {
            // The control is pushed before TaskInitialize so that the procedure it starts runs
            // above this entry on FormStack.
            this.executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(this.executionControl);
	    TaskInitialize();

	
            // RowLoadData returns false for row 0, so this body never runs and control goes
            // straight to Terminate.
            for (int RowNumber = 0; ((RowLoadData(RowNumber))); RowNumber++)
            {
		executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }







        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool skipflag = true;
            // skipflag starts true, so the OR short-circuits, PoolEscKey is not called, and the
            // method always takes the false branch.
            skipflag = skipflag || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (result && !skipflag)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }


        /// <summary>
        /// Loads nothing for the row and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
		return true;


        }


        /// <summary>
        /// Forwards keys to the header procedure when it exists; its result is ignored, and false
        /// is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }


    }


}
