/*
 * Lays out 272-column text forms for printing: a three-row page header, six single-line rows, and
 * a numbered blank row, plus the task Drukuj_puste that appends blank rows to parent.IOWydruk. Run
 * loops while RowLoadData allows it. For each row, RowInitialize may start Poczatek_strony_1 for a
 * new page, draws a separator unless the page has just started, writes the row, and closes the
 * page when the next row would not fit. TaskFinalize closes the last page if it still has room.
 * The line counter vs_Nr_linii on parent.parent.parent, the flag vs_pocz_str and
 * v_Nr_ost.NR_dokumentu on parent are shared with the rest of the program, and every appended line
 * adds one to the counter.
 */
using System; using System.Drawing; using System.Data; using System.Collections.Generic; using KMPRuntime.Lang; using KMPRuntime.Report; using KMPRuntime.Flow; using KMPRuntime.Data; namespace CalneLor_arkuszy_spisowychPROG_1 { public class Report_Poczatek_strony_Pocz_str_2__2 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_Pocz_str_2__2() { }
	/// <summary>
	/// The parent handed in here is the Poczatek_strony whose chain, three levels up, holds
	/// v_Znak_Plus and its format, which Read writes into.
	/// </summary>
	public Report_Poczatek_strony_Pocz_str_2__2( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,3}; }
	  /// <summary>
	  /// Rows 0 and 2 are 122-column border strings printed as they stand. Row 1 puts column labels
	  /// 1 to 7 between marker cells at 7, 33, 74, 80, 89 and 109. Row 2 then overlays
	  /// record.Data[0] to [5] at those same six columns, so the caller must pass an object array
	  /// of at least six strings in that order.
	  /// </summary>
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,122,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088"); TextField(0,1,1,1,"‡"); TextField(3,1,1,1,"1"); TextField(7,1,1,1,"€"); TextField(19,1,1,1,"2"); TextField(33,1,1,1,"€"); TextField(54,1,1,1,"3"); TextField(74,1,1,1,"€"); TextField(77,1,1,1,"4"); TextField(80,1,1,1,"€"); TextField(84,1,1,1,"5"); TextField(89,1,1,1,"€"); TextField(99,1,1,1,"6"); TextField(109,1,1,1,"€"); TextField(115,1,1,1,"7"); TextField(121,1,1,1,"‡"); TextField(0,2,122,1,"›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®"); TextField(7,2,1,1,(String)((Object[])record.Data)[0]); TextField(33,2,1,1,(String)((Object[])record.Data)[1]); TextField(74,2,1,1,(String)((Object[])record.Data)[2]); TextField(80,2,1,1,(String)((Object[])record.Data)[3]); TextField(89,2,1,1,(String)((Object[])record.Data)[4]); TextField(109,2,1,1,(String)((Object[])record.Data)[5]);}
 /// <summary>
 /// Each of the six marker cells is parsed with Formatv_Znak_Plus into the same variable, so the
 /// value left is the one read from column 109. Then the first of the six single-line forms begins:
 /// it prints record.Data[0] across columns 0 to 270 and reads nothing back.
 /// </summary>
 public override  void Read() {parent.parent.parent.v_Znak_Plus=this.TextRead(7,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus); parent.parent.parent.v_Znak_Plus=this.TextRead(33,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus); parent.parent.parent.v_Znak_Plus=this.TextRead(74,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus); parent.parent.parent.v_Znak_Plus=this.TextRead(80,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus); parent.parent.parent.v_Znak_Plus=this.TextRead(89,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus); parent.parent.parent.v_Znak_Plus=this.TextRead(109,2,1,1).ValStr(parent.parent.parent.Formatv_Znak_Plus);} } public class Report_Poczatek_strony_linia1 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia1() { }
	public Report_Poczatek_strony_linia1( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 public override  void Read() {} } public class Report_Poczatek_strony_linia2 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia2() { }
	public Report_Poczatek_strony_linia2( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 public override  void Read() {} } public class Report_Poczatek_strony_linia3 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia3() { }
	public Report_Poczatek_strony_linia3( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 public override  void Read() {} } public class Report_Poczatek_strony_linia4 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia4() { }
	public Report_Poczatek_strony_linia4( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 public override  void Read() {} } public class Report_Poczatek_strony_linia5 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia5() { }
	public Report_Poczatek_strony_linia5( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 public override  void Read() {} } public class Report_Poczatek_strony_linia6 : TextOutputForm { private  Poczatek_strony parent; public Report_Poczatek_strony_linia6() { }
	public Report_Poczatek_strony_linia6( Poczatek_strony parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,271,1,(String)((Object[])record.Data)[0]);}
 /// <summary>
 /// Drukuj_puste appends blank inventory rows, numbered and with empty columns, until an iteration
 /// limit or a key stops it. It reaches the program's state through parent (Wydruk) and that
 /// object's own parent chain. parent.parent supplies the separators v_Znak and v_Znak_. The third
 /// level holds the line counter, and the fourth holds the print flags and the page length.
 /// </summary>
 public override  void Read() {} } public class  Drukuj_puste {
	public ExecutionControl executionControl; public FieldStack reflect; [KMPRuntime.Attribute.ParentProgram(false,true)] public Wydruk parent;
	/// <summary>
	/// Both constructors register the instance in a FieldStack. Provide is the factory used to
	/// build the task from a Wydruk.
	/// </summary>
	private Report_Drukuj_puste_Puste_1 textDataDrukuj_puste_Puste_1;  public Poczatek_strony_1 TaskPoczatek_strony_1 ;public Drukuj_puste() {RegisterFields();} public Drukuj_puste(Wydruk parentControl) {parent = parentControl;RegisterFields();} void RegisterFields(){ reflect = new FieldStack(this,false);}
	public static Drukuj_puste Provide(Wydruk parentControl) {return new Drukuj_puste(parentControl); }
 /// <summary>
 /// Runs once after the loop and writes a closing line only when the last page still has room for
 /// it. With ve_Druk_podkresl set, the test reserves 4 lines below the counter, and 3 without it.
 /// These are the same reserves RowInitialize uses, so a page that RowInitialize already closed
 /// (counter + reserve &gt; page length) is not closed twice. Within each branch, ve_Wydruk_szybki
 /// picks exactly one of the two layouts: the "_szybki" one built from "=" and the separators, or
 /// the other built from v_Linia_wydruk_6.
 /// </summary>
 private void TaskFinalize() { if ( parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii+4<=parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {if (!parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_1),new object[]{parent.parent.parent.parent.v_Linia_wydruk_6.STrim().Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 if ( parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("=",14)+parent.parent.v_Znak:"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("=",18)+parent.parent.v_Znak:"")+Strings.Repeat("=",19)+parent.parent.v_Znak+Strings.Repeat("=",11)+parent.Wartosc_pusta(parent.parent.v_Znak,"=")+parent.parent.v_Znak_).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1;}
 // The box-character widths 15, 19 and 31 equal 14+1, 18+1 and 19+1+11. These are the blank-row
 // segments with a one-character separator, so the closing line spans the same optional columns
 // that ve_pom_Druk_cene and ve_Druk_stan_ksieg switch on.
 if ( !parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii+3<=parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {if (!parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("ť",15):"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("ť",19):"")+Strings.Repeat("ť",31)+parent.Wartosc_pusta("ť","ť")+"‰").Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 if ( parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("=",15):"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("=",19):"")+Strings.Repeat("=",31)+parent.Wartosc_pusta("=","=")+"|").Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1;}}
 /// <summary>
 /// First, if the counter plus the reserve (4 when underlining, else 3) exceeds the page length,
 /// Poczatek_strony_1 runs to start a new page. Example: page length 60, ve_Druk_podkresl set,
 /// counter 58 gives 58+4=62&gt;60, so a new page starts. Next, while underlining is on and
 /// vs_pocz_str is false, a separator line goes in before the row, which is skipped right after a
 /// page start.
 /// </summary>
 private void RowInitialize() { if ((parent.parent.parent.parent.ve_Druk_podkresl?parent.parent.parent.vs_Nr_linii+4>parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku:parent.parent.parent.vs_Nr_linii+3>parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)) { TaskPoczatek_strony_1=Poczatek_strony_1.Provide(this); TaskPoczatek_strony_1.Run();} if ( parent.parent.parent.parent.ve_Druk_podkresl && !parent.vs_pocz_str) {if (!parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_12),new object[]{parent.parent.parent.parent.v_Linia_wydruk_4.STrim().Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 if ( parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_szybki_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("-",14)+parent.parent.v_Znak:"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("-",18)+parent.parent.v_Znak:"")+Strings.Repeat("-",19)+parent.parent.v_Znak+Strings.Repeat("-",11)+parent.Wartosc_pusta(parent.parent.v_Znak,"-")+parent.parent.v_Znak_).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1;}
 // NR_dokumentu is raised before the row is written, so if the last number was 41, this row shows
 // 42, centred in columns 1 to 6 through the "######" picture. The blank tail adds its 14- and
 // 18-space segments only under the same two flags as the separators. Clearing vs_pocz_str makes
 // every later row on the page get a separator. Example of the page check that follows: length 60,
 // underlining on, counter 57 after the row gives 57+4=61>60, so the closing line is written now.
 parent.v_Nr_ost.NR_dokumentu=parent.v_Nr_ost.NR_dokumentu+1; parent.IOWydruk.Append(typeof(Report_Drukuj_puste_Puste_1),new object[]{parent.parent.v_Znak_.Str("U"),parent.v_Nr_ost.NR_dokumentu.Str("######"),parent.parent.v_Znak.Str("U"),parent.parent.v_Znak.Str("U"),parent.parent.v_Znak.Str("U"),parent.parent.v_Znak.Str("U"),parent.parent.v_Znak.Str("U"),((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat(" ",14)+parent.parent.v_Znak:"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat(" ",18)+parent.parent.v_Znak:"")+Strings.Repeat(" ",19)+parent.parent.v_Znak+Strings.Repeat(" ",11)+parent.Wartosc_pusta(parent.parent.v_Znak," ")+parent.parent.v_Znak_).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{}); parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1; parent.vs_pocz_str=false; if ( parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii+4>parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {if (!parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_1),new object[]{parent.parent.parent.parent.v_Linia_wydruk_6.STrim().Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 if ( parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("=",14)+parent.parent.v_Znak:"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("=",18)+parent.parent.v_Znak:"")+Strings.Repeat("=",19)+parent.parent.v_Znak+Strings.Repeat("=",11)+parent.Wartosc_pusta(parent.parent.v_Znak,"=")+parent.parent.v_Znak_).Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1;}
 // Same early close for the case without underlining, using the 3-line reserve. Both branches
 // increment the counter, so the next RowInitialize sees an overflowing counter and starts a new
 // page.
 if ( !parent.parent.parent.parent.ve_Druk_podkresl && parent.parent.parent.vs_Nr_linii+3>parent.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {if (!parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("ť",15):"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("ť",19):"")+Strings.Repeat("ť",31)+parent.Wartosc_pusta("ť","ť")+"‰").Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 if ( parent.parent.parent.parent.ve_Wydruk_szybki) { parent.IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki_1),new object[]{((parent.parent.parent.parent.ve_pom_Druk_cene?Strings.Repeat("=",15):"")+(parent.parent.parent.parent.ve_Druk_stan_ksieg?Strings.Repeat("=",19):"")+Strings.Repeat("=",31)+parent.Wartosc_pusta("=","=")+"|").Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});}
 parent.parent.parent.vs_Nr_linii= parent.parent.parent.vs_Nr_linii+1;}}
	/// <summary>
	/// The ExecutionControl is pushed onto FormStack.Stack for the whole run and removed only after
	/// TaskFinalize and Terminate. This keeps the control registered while rows and the closing
	/// line are printed.
	/// </summary>
	public virtual void Run() {executionControl = new ExecutionControl('Q',true,true,true,true);textDataDrukuj_puste_Puste_1 = new Report_Drukuj_puste_Puste_1(this); FormStack.Stack.Add(executionControl);
	// RowLoadData decides both whether to continue and the stop conditions, so the loop has no
	// other exit. If it fails on the first call, no rows print, but TaskFinalize still runs.
	for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
	{ 
    RowInitialize();
		// Lets the runtime handle pending events between rows.
		executionControl.ApplicationEvents();
		} 
  TaskFinalize();Terminate(); FormStack.Stack.Remove(executionControl);textDataDrukuj_puste_Puste_1=null; }
	/// <summary>
	/// Only a page-header task that was actually created is terminated. TaskPoczatek_strony_1 stays
	/// null if no row ever overflowed a page.
	/// </summary>
	public virtual void Terminate() {if ( TaskPoczatek_strony_1!=null) { TaskPoczatek_strony_1.Terminate(); } }
	public virtual void CloseForm() {if ( TaskPoczatek_strony_1!=null) { TaskPoczatek_strony_1.CloseForm(); } }
	/// <summary>
	/// Keys stay disabled while the stop test is evaluated and are re-enabled on both return paths.
	/// The loop ends when the count from Runtime.IterCount exceeds ve_Il_pustych, when tableInWyp's
	/// SY_zakladu_Z is below tableInWypLink7's, or when Escape is polled. DataInitialize always
	/// returns true, so only these tests end the loop.
	/// </summary>
	public virtual Boolean RowLoadData(int RowNumber) {executionControl.DisableKeys = true; Boolean result = DataInitialize(RowNumber);executionControl.CurrentDataRow = RowNumber;Boolean whileResult = (Runtime.IterCount(this,0)>parent.parent.parent.parent.ve_Il_pustych || parent.tableInWyp.NrArk.SY_zakladu_Z<parent.parent.tableInWypLink7.NrArk.SY_zakladu_Z); whileResult=whileResult || Keyboard.PoolEscKey();if (result && !whileResult) {executionControl.DisableKeys = false; return true;} else {executionControl.DisableKeys = false; return false;}}
	private Boolean DataInitialize(int rowNumber) {return true;}
	/// <summary>
	/// Key handling is forwarded to the header task when it exists. The method always returns
	/// false. After it comes the blank-row layout, whose separator columns 7, 33, 74, 80 and 89
	/// line up with the header's marker cells.
	/// </summary>
	public virtual Boolean ProcessKeys(Boolean sendKeyBack) { if ( TaskPoczatek_strony_1!=null) { TaskPoczatek_strony_1.ProcessKeys(sendKeyBack); } return false;} }public class Report_Drukuj_puste_Puste_1 : TextOutputForm { private  Drukuj_puste parent; public Report_Drukuj_puste_Puste_1() { }
	public Report_Drukuj_puste_Puste_1( Drukuj_puste parent ) {this.parent=parent;}
	protected override int[] GetSize() { return new int[] {272,1}; }
	  /// <summary>
	  /// record.Data must hold eight strings: the left edge, the number, five separators, and the
	  /// blank tail placed at column 90 across 86 columns.
	  /// </summary>
	  protected override void Generate( OutputRecord record)
{    TextField(0,0,1,1,(String)((Object[])record.Data)[0]); TextField(1,0,6,1,(String)((Object[])record.Data)[1],HorizontalAlign.Center); TextField(7,0,1,1,(String)((Object[])record.Data)[2]); TextField(33,0,1,1,(String)((Object[])record.Data)[3]); TextField(74,0,1,1,(String)((Object[])record.Data)[4]); TextField(80,0,1,1,(String)((Object[])record.Data)[5]); TextField(89,0,1,1,(String)((Object[])record.Data)[6]); TextField(90,0,86,1,(String)((Object[])record.Data)[7]);}
 /// <summary>
 /// Parses the row back in the same order. The number is stored as raw text in NR_dokumentu_String,
 /// and each separator cell writes into v_Znak, so the value read from column 89 is the one left.
 /// </summary>
 public override  void Read() {parent.parent.parent.v_Znak_=this.TextRead(0,0,1,1).ValStr(parent.parent.parent.Formatv_Znak_); parent.parent.v_Nr_ost.NR_dokumentu_String=TextRead(1,0,6,1); parent.parent.parent.v_Znak=this.TextRead(7,0,1,1).ValStr(parent.parent.parent.Formatv_Znak); parent.parent.parent.v_Znak=this.TextRead(33,0,1,1).ValStr(parent.parent.parent.Formatv_Znak); parent.parent.parent.v_Znak=this.TextRead(74,0,1,1).ValStr(parent.parent.parent.Formatv_Znak); parent.parent.parent.v_Znak=this.TextRead(80,0,1,1).ValStr(parent.parent.parent.Formatv_Znak); parent.parent.parent.v_Znak=this.TextRead(89,0,1,1).ValStr(parent.parent.parent.Formatv_Znak);} }}
