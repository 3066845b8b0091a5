/*
 * Runs a fixed sequence of checks for its parent Wymiana program and writes the results into a
 * text report whose path comes from the parent's v_Plik_Raport_Blad.Pelny_plik. Run pushes an
 * ExecutionControl onto FormStack and opens a TextOutputEngine. It then prints the heading block
 * in TaskInitialize, drives the RowLoadData, RowInitialize and RowFinalize loop, and prints the
 * closing block in TaskFinalize before generating the output. RowInitialize appends conditional
 * rows and then runs the child tasks Test_PKWIU, Test_FENRARIX and Test_KAWp, each announced
 * through an IiCentr call. Shared state lives on the parent and grandparent: the line counter
 * v_NR_Linii, page length, the Nr_kolejny counter, print width and the vs_bledy flag. The
 * Report_Testy_* classes describe the fixed-layout blocks that Append names by type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PKWIU_Wymiana
{
	public class Testy
	{
		/// <summary>
		/// Created fresh in Run, pushed onto FormStack for the duration of the run, and used by
		/// RowLoadData to track CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Report writer opened in Run; every Append in this class goes through it, and it is
		/// generated once and set to null after the loop and TaskFinalize.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik;
		/// <summary>
		/// Source of all shared print state; both TaskInitialize and RowInitialize dereference it,
		/// so it must be set before Run is called.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]public EMat.PKWIU_Wymiana.Wymiana parent;
		/// <summary>
		/// Each textData field is constructed in Run and nulled once Run completes.
		/// </summary>
		private EMat.PKWIU_Wymiana.Report_Testy_Linia_1_4 textDataTesty_Linia_1_4 = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Linia_5 textDataTesty_Linia_5 = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Linia_6 textDataTesty_Linia_6 = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Naglowek_WYDR_8 textDataTesty_Naglowek_WYDR_8 = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Naglowek_STR textDataTesty_Naglowek_STR = null;
		private EMat.PKWIU_Wymiana.Report_Testy_WyrCenFENTEREN textDataTesty_WyrCenFENTEREN = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Brak_rekordow textDataTesty_Brak_rekordow = null;
		private EMat.PKWIU_Wymiana.Report_Testy_Koniec_wydrku textDataTesty_Koniec_wydrku = null;
		/// <summary>
		/// Child task and program fields are kept so that Terminate, CloseForm and ProcessKeys can
		/// reach whichever instances were created; each is null until first provided.
		/// </summary>
		public EMat.PKWIU_Wymiana.NS TaskNS;
		public EMat.PKWIU_Wymiana.Test_PKWIU TaskTest_PKWIU;
		public EMat.PKWIU_Wymiana.Test_FENRARIX TaskTest_FENRARIX;
		public EMat.PKWIU_Wymiana.Test_KAWp TaskTest_KAWp;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Leaves parent null, so Run on an instance built this way fails as soon as TaskInitialize
		/// reads parent.
		/// </summary>
		public Testy() : base() {
			RegisterFields();
		}
		public Testy(EMat.PKWIU_Wymiana.Wymiana parentControl) : base() {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		/// <summary>
		/// Factory used by the caller in place of the constructor; it always binds the new instance
		/// to the given parent.
		/// </summary>
		public static EMat.PKWIU_Wymiana.Testy Provide(EMat.PKWIU_Wymiana.Wymiana parentControl) {
			return new EMat.PKWIU_Wymiana.Testy(parentControl);
		}

// Initialize
    private void TaskInitialize() {
		// The heading program receives ten of the parent's values and returns updated ones through
		// its properties, which the following lines copy back in the same order so the parent
		// holds the values the heading program produced.
		this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
		this.ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_Szer_wydr_,parent.v_Kody_dla_druk_.Kody_ster_drukarki,parent.v_NR_Linii,parent.v_CzasData.CzasData_wydruk,parent.v_L1.Linia_wydruku,parent.v_L2.Linia_wydruku,parent.v_L3.Linia_wydruku,parent.v_L4.Linia_wydruku,parent.v_L5.Linia_wydruku,parent.v_L6.Linia_wydruku);
		parent.v_Szer_wydr_ = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		parent.v_Kody_dla_druk_.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		// RET_ilosc_wierszy becomes the line counter, and the two tests below compare it against 5
		// and 6.
		parent.v_NR_Linii = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		parent.v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		parent.v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		parent.v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		parent.v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		parent.v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		parent.v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		// The first four heading lines are always appended, each passed through Language.Str with
		// a picture of X characters, one per row of Report_Testy_Linia_1_4.
		IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Linia_1_4),new object[]{Language.Str(parent.v_L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
		// With v_NR_Linii at 4 neither optional line is printed, at 5 only Linia_5 is printed, and
		// at 6 or more both are printed.
		if (parent.v_NR_Linii >= 5) {
			IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Linia_5),new object[]{Language.Str(parent.v_L5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
		}
		if (parent.v_NR_Linii >= 6) {
			IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Linia_6),new object[]{Language.Str(parent.v_L6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
		}
		// Centres the title by prefixing half the free width in spaces: with v_Szer_wydr_ 80 and a
		// trimmed title of 20 characters, div(80 - 20, 2) gives 30 spaces before the text.
		parent.v_Tytul.Linia_wydruku = Strings.Repeat(" ",((int)Numbers.div((((parent.v_Szer_wydr_) - Strings.SLength(Strings.STrim(parent.v_Tytul.Linia_wydruku)))),2))) + Strings.STrim(parent.v_Tytul.Linia_wydruku);
		// Prints the operator line and the centred title together with the fixed heading rows of
		// Report_Testy_Naglowek_WYDR_8.
		IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Naglowek_WYDR_8),new object[]{Language.Str(parent.v_Linia_Oper.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Tytul.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
		// Advances the line counter by v_DL_Nagl_Wydr after the heading block, so page-length
		// checks in RowInitialize count the heading rows.
		parent.v_NR_Linii = ((int)((parent.v_NR_Linii) + (parent.v_DL_Nagl_Wydr)));
				
    } // Initialize Task

// Finalize
    private void TaskFinalize() {
		// Mirrors TaskInitialize: the footer program takes the width and v_Linia_Nagl_Str line and
		// returns both, and they are copied back before printing.
		this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
		this.ProgStopka_wydruku_EMAT_PROC.Run(parent.v_Szer_wydr_,parent.v_Linia_Nagl_Str.Linia_wydruku);
		parent.v_Szer_wydr_ = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
		parent.v_Linia_Nagl_Str.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
		// The first field is ToOldChar(157) repeated v_Szer_wydr_ times, so its length follows the
		// print width returned by the footer program.
		IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Koniec_wydrku),new object[]{Language.Str(Strings.Repeat(Language.ToOldChar((157)),parent.v_Szer_wydr_),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Linia_Nagl_Str.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
	} // Finalize Task

// Row Initialize Impl
    private void RowInitialize() { // Table: ParEmatLink0
        if (parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) {
            // Looks two lines ahead of the page length: with DL_strony_wydruku 60 and v_NR_Linii
            // 58, 58 + 2 >= 60 holds, so TaskNS is provided and run before the row is appended.
            if (((int) (parent.v_NR_Linii+2)) >= parent.v_DL_Strony.DL_strony_wydruku) {
                TaskNS = EMat.PKWIU_Wymiana.NS.Provide(this);
                TaskNS.Run();
            }
            // Nr_kolejny is formatted with the "####" picture into the 4-column right-aligned
            // field of Report_Testy_WyrCenFENTEREN.
            IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_WyrCenFENTEREN),new object[]{Language.Str(parent.v_LP.Nr_kolejny,"####")},new object[]{},new object[]{});
            parent.v_NR_Linii = ((int) (parent.v_NR_Linii + 1)); 
            parent.v_LP.Nr_kolejny = ((int) (parent.v_LP.Nr_kolejny + 1)); 
            parent.parent.vs_bledy = true; 
        } // end if
        // Any earlier IiCentr instance is terminated before a new one is provided and run with the
        // next message; the same pattern repeats before each of the three child tasks.
        if (ProgiCentr!=null) {
            ProgiCentr.Terminate();
        }
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Sprawdzam PKWiU");
        // A previous Test_PKWIU instance, if present, is terminated first, so at most one instance
        // stays referenced in TaskTest_PKWIU.
        if (TaskTest_PKWIU!=null) {
            TaskTest_PKWIU.Terminate();
        }
        TaskTest_PKWIU = EMat.PKWIU_Wymiana.Test_PKWIU.Provide(this);
        TaskTest_PKWIU.Run();
        // This test reads vs_sa_rekordy after Test_PKWIU has run, so whatever that task leaves in
        // the flag decides whether the Brak_rekordow row is printed.
        if (parent.vs_sa_rekordy==false) {
            // Same two-line look-ahead as above before the Brak_rekordow row is appended.
            if (((int) (parent.v_NR_Linii+2)) >= parent.v_DL_Strony.DL_strony_wydruku) {
                TaskNS = EMat.PKWIU_Wymiana.NS.Provide(this);
                TaskNS.Run();
            }
            IOPlik.Append(typeof(EMat.PKWIU_Wymiana.Report_Testy_Brak_rekordow),new object[]{Language.Str(parent.v_LP.Nr_kolejny,"####")},new object[]{},new object[]{});
            parent.v_NR_Linii = ((int) (parent.v_NR_Linii + 1)); 
            parent.v_LP.Nr_kolejny = ((int) (parent.v_LP.Nr_kolejny + 1)); 
            parent.parent.vs_bledy = true; 
        } // end if
        if (ProgiCentr!=null) {
            ProgiCentr.Terminate();
        }
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Sprawdzam Kartoteke magazynową");
        // The two remaining checks follow the same terminate, provide and run order, and no
        // printing follows them in this method.
        if (TaskTest_FENRARIX!=null) {
            TaskTest_FENRARIX.Terminate();
        }
        TaskTest_FENRARIX = EMat.PKWIU_Wymiana.Test_FENRARIX.Provide(this);
        TaskTest_FENRARIX.Run();
        if (ProgiCentr!=null) {
            ProgiCentr.Terminate();
        }
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Sprawdzam Kartotekę wysposażenia");
        if (TaskTest_KAWp!=null) {
            TaskTest_KAWp.Terminate();
        }
        TaskTest_KAWp = EMat.PKWIU_Wymiana.Test_KAWp.Provide(this);
        TaskTest_KAWp.Run();
    } // RowInitialize

// Row Finalize
    private void RowFinalize() {
        // Only when the last key read was Esc does the yes/no program run; its answer is stored in
        // v_ESC, and this method takes no other action on it.
        if (Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The current v_ESC is passed in, and Odpowiedz is then copied back over it.
            this.ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?",parent.v_ESC);
            parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
        
        } // end if
    } // RowFinalize

// Process this task
        public virtual void Run() {
            // Order matters: the control must be on FormStack and IOPlik open before
            // TaskInitialize appends anything, and the report forms exist before any Append refers
            // to their types.
            executionControl = new ExecutionControl('M', true ,true , true , true);
            // The report path is the parent's Pelny_plik with surrounding spaces trimmed.
            IOPlik = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.v_Plik_Raport_Blad.Pelny_plik), false, true);
            textDataTesty_Linia_1_4 = new EMat.PKWIU_Wymiana.Report_Testy_Linia_1_4(this);
            textDataTesty_Linia_5 = new EMat.PKWIU_Wymiana.Report_Testy_Linia_5(this);
            textDataTesty_Linia_6 = new EMat.PKWIU_Wymiana.Report_Testy_Linia_6(this);
            textDataTesty_Naglowek_WYDR_8 = new EMat.PKWIU_Wymiana.Report_Testy_Naglowek_WYDR_8(this);
            textDataTesty_Naglowek_STR = new EMat.PKWIU_Wymiana.Report_Testy_Naglowek_STR(this);
            textDataTesty_WyrCenFENTEREN = new EMat.PKWIU_Wymiana.Report_Testy_WyrCenFENTEREN(this);
            textDataTesty_Brak_rekordow = new EMat.PKWIU_Wymiana.Report_Testy_Brak_rekordow(this);
            textDataTesty_Koniec_wydrku = new EMat.PKWIU_Wymiana.Report_Testy_Koniec_wydrku(this);
            FormStack.Stack.Add(executionControl);
 TaskInitialize();
            // The loop ends as soon as RowLoadData returns false;
            // executionControl.ApplicationEvents is called after each row's RowInitialize and
            // RowFinalize.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				RowFinalize();
				
				executionControl.ApplicationEvents();
			}

// Teardown order: the closing block is appended, children are terminated, the control leaves
// FormStack, and only then is the report generated, so every row appended above is part of the
// single Generate call.
TaskFinalize();
			Terminate();
				FormStack.Stack.Remove(executionControl);
				if (IOPlik != null) {
					IOPlik.Generate();
				}
				IOPlik = null;
				textDataTesty_Linia_1_4 = null;
				textDataTesty_Linia_5 = null;
				textDataTesty_Linia_6 = null;
				textDataTesty_Naglowek_WYDR_8 = null;
				textDataTesty_Naglowek_STR = null;
				textDataTesty_WyrCenFENTEREN = null;
				textDataTesty_Brak_rekordow = null;
				textDataTesty_Koniec_wydrku = null;
			
		}
		
		/// <summary>
		/// Calls Terminate on each child task and program that has been created, skipping null
		/// fields; it does not touch IOPlik or executionControl.
		/// </summary>
		public virtual void Terminate() {
			if (TaskNS!=null) {
				TaskNS.Terminate();
			}
			if (TaskTest_PKWIU!=null) {
				TaskTest_PKWIU.Terminate();
			}
			if (TaskTest_FENRARIX!=null) {
				TaskTest_FENRARIX.Terminate();
			}
			if (TaskTest_KAWp!=null) {
				TaskTest_KAWp.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK!=null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC!=null) {
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiCentr!=null) {
				ProgiCentr.Terminate();
			}
			if (ProgiTN_decyzja!=null) {
				ProgiTN_decyzja.Terminate();
			}
			
		}
		
		/// <summary>
		/// Forwards CloseForm to every non-null child in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskNS!=null) {
				TaskNS.CloseForm();
			}
			if (TaskTest_PKWIU!=null) {
				TaskTest_PKWIU.CloseForm();
			}
			if (TaskTest_FENRARIX!=null) {
				TaskTest_FENRARIX.CloseForm();
			}
			if (TaskTest_KAWp!=null) {
				TaskTest_KAWp.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK!=null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC!=null) {
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiCentr!=null) {
				ProgiCentr.CloseForm();
			}
			if (ProgiTN_decyzja!=null) {
				ProgiTN_decyzja.CloseForm();
			}
			
		}
		
		/// <summary>
		/// Allows at most one row: a row loads only while CurrentDataRow is -1, after which it is
		/// set to RowNumber. If CurrentDataRow starts at -1, call 0 returns true and stores 0, and
		/// call 1 then sees 0 and returns false. DisableKeys is true while the check runs and is
		/// reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool executeBool;
			bool loadingRow = true;
			if (this.executionControl.CurrentDataRow!=-1) {
				if (loadingRow) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			executeBool = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (executeBool) {
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports success, so the outcome depends only on the CurrentDataRow test in
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// Forwards the key to TaskNS, the heading, footer and yes/no programs when present,
		/// ignores their results, and always returns false; the three test tasks and IiCentr are
		/// not included.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskNS!=null) {
				TaskNS.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK!=null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_wydruku_EMAT_PROC!=null) {
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja!=null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
/// <summary>
/// Four-row block 272 columns wide; Generate expects record.Data to be an object array of four
/// strings, one per row.
/// </summary>
public class Report_Testy_Linia_1_4 : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_Linia_1_4() : base() {
    
    }
    	
    public Report_Testy_Linia_1_4(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // Linia_1;Linia_2;Linia_3;Linia_4
        return new int[] {272, 4};
    } //GetSize

    /// <summary>
    /// Each TextField call takes column, row, width, height and text, so element i of the data
    /// array goes to row i at column 0.
    /// </summary>
    protected override void Generate(OutputRecord record) { // Linia_1;Linia_2;Linia_3;Linia_4
            TextField(0, 0, 272, 1, ((string) ((object[]) record.Data)[0]));
        TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[1]));
        TextField(0, 2, 272, 1, ((string) ((object[]) record.Data)[2]));
        TextField(0, 3, 272, 1, ((string) ((object[]) record.Data)[3]));
        
    } //Generate
       		    		
        /// <summary>
        /// Reverse of Generate: each row is read back and converted with the target field's own
        /// format into v_L1 to v_L4 on the grandparent.
        /// </summary>
        public override void Read()
        { // Linia_1;Linia_2;Linia_3;Linia_4
            parent.parent.v_L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_L1.FormatLinia_wydruku);
            parent.parent.v_L2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_L2.FormatLinia_wydruku);
            parent.parent.v_L3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_L3.FormatLinia_wydruku);
            parent.parent.v_L4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_L4.FormatLinia_wydruku);
            
        }
    } //Report_Testy_Linia_1_4
    
/// <summary>
/// One-row, 272-column block whose single data element fills row 0; Read stores it into v_L5.
/// </summary>
public class Report_Testy_Linia_5 : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_Linia_5() : base() {
    
    }
    	
    public Report_Testy_Linia_5(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // Linia_5
        return new int[] {272, 1};
    } //GetSize

    protected override void Generate(OutputRecord record) { // Linia_5
            TextField(0, 0, 272, 1, ((string) ((object[]) record.Data)[0]));
        
    } //Generate
       		    		
        public override void Read()
        { // Linia_5
            parent.parent.v_L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_L5.FormatLinia_wydruku);
            
        }
    } //Report_Testy_Linia_5
    
/// <summary>
/// Same layout as Report_Testy_Linia_5, but Read stores into v_L6.
/// </summary>
public class Report_Testy_Linia_6 : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_Linia_6() : base() {
    
    }
    	
    public Report_Testy_Linia_6(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // Linia_6
        return new int[] {272, 1};
    } //GetSize

    protected override void Generate(OutputRecord record) { // Linia_6
            TextField(0, 0, 272, 1, ((string) ((object[]) record.Data)[0]));
        
    } //Generate
       		    		
        public override void Read()
        { // Linia_6
            parent.parent.v_L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_L6.FormatLinia_wydruku);
            
        }
    } //Report_Testy_Linia_6
    
/// <summary>
/// Eight-row block: data element 0 is placed at column 25 with width 60, element 1 fills row 1, and
/// rows 2 to 7 are fixed text.
/// </summary>
public class Report_Testy_Naglowek_WYDR_8 : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_Naglowek_WYDR_8() : base() {
    
    }
    	
    public Report_Testy_Naglowek_WYDR_8(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // Linia_Oper;Tytul
        return new int[] {272, 8};
    } //GetSize

    protected override void Generate(OutputRecord record) { // Linia_Oper;Tytul
              TextField(25, 0, 60, 1, ((string) ((object[]) record.Data)[0]));
        TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[1]));
        TextField(0, 2, 11, 1, "PKWIU-BLEDY");
        // Rows 3 to 7 are fixed strings laid out in 80 columns; in row 4 the pieces are placed at
        // columns 0, 44 and 79.
        TextField(0, 3, 80, 1, "ăťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        TextField(0, 4, 15, 1, "‡L.P.€Nr błędu€");
        TextField(44, 4, 7, 1, "O P I S");
        TextField(79, 4, 1, 1, "‡");
        TextField(0, 5, 80, 1, "–““““”““““““““”““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
        TextField(0, 6, 3, 1, "‡ 1");
        TextField(5, 6, 1, 1, "€");
        TextField(10, 6, 1, 1, "2");
        TextField(14, 6, 1, 1, "€");
        TextField(47, 6, 1, 1, "3");
        TextField(79, 6, 1, 1, "‡");
        TextField(0, 7, 80, 1, "—ťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    } //Generate
       		    		
        /// <summary>
        /// Only the two data fields are read back, into v_Linia_Oper and v_Tytul; the fixed rows
        /// are not read.
        /// </summary>
        public override void Read()
        { // Linia_Oper;Tytul
            parent.parent.v_Linia_Oper.Linia_wydruku = Language.ValStr(TextRead(25, 0, 60, 1), parent.parent.v_Linia_Oper.FormatLinia_wydruku);
            parent.parent.v_Tytul.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Tytul.FormatLinia_wydruku);
            
        }
    } //Report_Testy_Naglowek_WYDR_8
    
/// <summary>
/// Has the same eight-row layout as Naglowek_WYDR_8 from row 1 down, but row 0 holds a fixed label
/// and two data elements, so the data array needs three items.
/// </summary>
public class Report_Testy_Naglowek_STR : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_Naglowek_STR() : base() {
    
    }
    	
    public Report_Testy_Naglowek_STR(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // NR_Strony_String;Linia_Nagl_Str
        return new int[] {272, 8};
    } //GetSize

    protected override void Generate(OutputRecord record) { // NR_Strony_String;Linia_Nagl_Str
              TextField(0, 0, 8, 1, "c.d.str.");
        // Element 0 is right-aligned in three columns starting at column 8, element 1 takes the
        // single column 12, and element 2 fills row 1.
        TextField(8, 0, 3, 1, ((string) ((object[]) record.Data)[0]), HorizontalAlign.Right);
        TextField(12, 0, 1, 1, ((string) ((object[]) record.Data)[1]));
        TextField(0, 1, 272, 1, ((string) ((object[]) record.Data)[2]));
        TextField(0, 2, 11, 1, "PKWIU-BLEDY");
        TextField(0, 3, 80, 1, "ăťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        TextField(0, 4, 15, 1, "‡L.P.€Nr błędu€");
        TextField(44, 4, 7, 1, "O P I S");
        TextField(79, 4, 1, 1, "‡");
        TextField(0, 5, 80, 1, "–““““”““““““““”““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
        TextField(0, 6, 3, 1, "‡ 1");
        TextField(5, 6, 1, 1, "€");
        TextField(10, 6, 1, 1, "2");
        TextField(14, 6, 1, 1, "€");
        TextField(47, 6, 1, 1, "3");
        TextField(79, 6, 1, 1, "‡");
        TextField(0, 7, 80, 1, "—ťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
    } //Generate
       			     
        /// <summary>
        /// Reads back column 8 as raw text into v_NR_Strony_String without a format, and row 1 into
        /// v_Linia_Nagl_Str using its format.
        /// </summary>
        public override void Read()
        { // NR_Strony_String;Linia_Nagl_Str
            parent.parent.v_NR_Strony_String = TextRead(8, 0, 3, 1);
            parent.parent.v_Linia_Nagl_Str.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Linia_Nagl_Str.FormatLinia_wydruku);
            
        }
    } //Report_Testy_Naglowek_STR
    
/// <summary>
/// One-row block: data element 0 is right-aligned in columns 1 to 4, followed by a fixed "1" at
/// column 9 and a fixed 64-character message from column 15.
/// </summary>
public class Report_Testy_WyrCenFENTEREN : TextOutputForm {
    private Testy parent;	
    
    public Report_Testy_WyrCenFENTEREN() : base() {
    
    }
    	
    public Report_Testy_WyrCenFENTEREN(EMat.PKWIU_Wymiana.Testy parent)
     : base() {
        this.parent = parent;
    }
    	
    protected override int[] GetSize() { // NR_kolejny_String
        return new int[] {272, 1};
    } //GetSize

    protected override void Generate(OutputRecord record) { // NR_kolejny_String
              TextField(1, 0, 4, 1, ((string) ((object[]) record.Data)[0]), HorizontalAlign.Right);
        TextField(9, 0, 1, 1, "1");
        TextField(15, 0, 64, 1, "Funkcja nie działa jeżeli przy asort.są prowadzone wyróżniki cen");
    } //Generate
       			     
        /// <summary>
        /// Only the numeric field is read back, as raw text into Nr_kolejny_String rather than into
        /// the integer Nr_kolejny.
        /// </summary>
        public override void Read()
        { // NR_kolejny_String
            parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1);
            
        }
    } //Report_Testy_WyrCenFENTEREN
}
