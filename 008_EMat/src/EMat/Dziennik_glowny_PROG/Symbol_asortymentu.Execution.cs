namespace EMat.Dziennik_glowny_PROG
{
	using KMPRuntime.Lang;
	using synwro = KMPRuntime.Lang.Runtime;
	
	public partial class Symbol_asortymentu : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary><para>Description:
		/// <margin>This parameter determines the output for the REPORT command. You can specify the </margin>
		/// <margin>printer driver, printer preferences, destination file, or destination delimiter.  </margin>
		/// </para></summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;

		/// <summary><para>Description:
		/// <margin>Parent program</margin>
		/// </para></summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. This file is linked to File tabletran.</margin>
		/// </para></summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. In this report, this file is accessed using File tableDokoper's alias tableDokoperLink17.</margin>
		/// </para></summary>
		private KMPRuntime.Database.DataEngine DataSource17tableDokoper;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. In this report, this file is accessed using File tableFenteren's alias tableFenterenLink44.</margin>
		/// </para></summary>
		private KMPRuntime.Database.DataEngine DataSource44tableFenteren;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. In this report, this file is accessed using File tableSRoAsM's alias tableSRoAsMLink52.</margin>
		/// </para></summary>
		private KMPRuntime.Database.DataEngine DataSource52tableSRoAsM;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. In this report, this file is accessed using File tableSDok's alias tableSDokLink61.</margin>
		/// </para></summary>
		private KMPRuntime.Database.DataEngine DataSource61tableSDok;

		/// <summary><para>Description:
		/// <margin>File that contains data to be output by the report. In this report, this file is accessed using File tableSMod's alias tableSModLink68.</margin>
		/// </para></summary>
		private KMPRuntime.Database.DataEngine DataSource68tableSMod;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Naglowek_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Naglowek_1 textDataSymbol_asortymentu_Naglowek_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Naglowek_5_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Naglowek_5_1 textDataSymbol_asortymentu_Naglowek_5_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Naglowek_6_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Naglowek_6_1 textDataSymbol_asortymentu_Naglowek_6_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_1_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_1_1 textDataSymbol_asortymentu_Pocz_str_1_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_2__1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_2__1 textDataSymbol_asortymentu_Pocz_str_2__1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_2_RAMKA_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_2_RAMKA_1 textDataSymbol_asortymentu_Pocz_str_2_RAMKA_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_1_z_NaMat_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1 textDataSymbol_asortymentu_Pocz_str_1_z_NaMat_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_2_z_NaMat__1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1 textDataSymbol_asortymentu_Pocz_str_2_z_NaMat__1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pocz_str_2_z_NaMat_RAMKA_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 textDataSymbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Asortyment_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Asortyment_1 textDataSymbol_asortymentu_Asortyment_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Asortyment_2_wer_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Asortyment_2_wer_1 textDataSymbol_asortymentu_Asortyment_2_wer_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Dokument_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Dokument_1 textDataSymbol_asortymentu_Dokument_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Dokument_bez_pozycji_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Dokument_bez_pozycji_1 textDataSymbol_asortymentu_Dokument_bez_pozycji_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Pozycja_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Pozycja_1 textDataSymbol_asortymentu_Pozycja_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Razem_asortymen_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Razem_asortymen_1 textDataSymbol_asortymentu_Razem_asortymen_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Razem_magazyn_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Razem_magazyn_1 textDataSymbol_asortymentu_Razem_magazyn_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Razem_zaklad_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Razem_zaklad_1 textDataSymbol_asortymentu_Razem_zaklad_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Rozdziel__3.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Rozdziel__3 textDataSymbol_asortymentu_Rozdziel__3;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Rozdziel__2.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Rozdziel__2 textDataSymbol_asortymentu_Rozdziel__2;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Koniec_wydruku_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Koniec_wydruku_1 textDataSymbol_asortymentu_Koniec_wydruku_1;

		/// <summary><para>Description:
		/// <margin>Data embedded in the report. This data object contains data and links to text generation methods of control Przerawanie_wydruku_1.</margin>
		/// </para></summary>
		private Report_Symbol_asortymentu_Przerawanie_wydruku_1 textDataSymbol_asortymentu_Przerawanie_wydruku_1;

		/// <summary><para>Description:
		/// <margin>Task Poczatek_str_ called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public Poczatek_str__2 TaskPoczatek_str__2;

		/// <summary><para>Description:
		/// <margin>Task KOP_Poczatek_str_ called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public KOP_Poczatek_str__3 TaskKOP_Poczatek_str__3;

		/// <summary><para>Description:
		/// <margin>Task ZakMag called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public ZakMag_3 TaskZakMag_3;

		/// <summary><para>Description:
		/// <margin>Program Naglowek_wydruku_WYDRUK called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		/// <summary><para>Description:
		/// <margin>Program Stopka_wydruku_EMAT_PROC called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

		/// <summary><para>Description:
		/// <margin>Program TN_decyzja called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary><para>Description:
		/// <margin>Program DOBRY_WYDRUK_WZORCOWY_Slownika called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary><para>Description:
		/// <margin>Program Grupy_Zdarzen_F5 called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary><para>Description:
		/// <margin>Program Grupy_analityk_WYDRUK called by logic of program Symbol_asortymentu.</margin>
		/// </para></summary>
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// <para>Alias name: tabletran  </para>
		/// <para>Description: Tabela tymczasowa do drukowania sumy dokumentow<margin>File to which File tabletran is linked</margin>
		/// </para>
		/// </summary>

		/// <summary>
		/// <para>Alias name: tableDokoperLink17  </para>
		/// <para>Description: Dokumenty operacyjne<margin>File to which File tableDokoper is linked</margin>
		/// </para>
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink17;

		/// <summary>
		/// <para>Alias name: tableFenterenLink44  </para>
		/// <para>Description: Kartoteka asortymentowo-ilosciowa<margin>File to which File tableFenteren is linked</margin>
		/// </para>
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink44;

		/// <summary>
		/// <para>Alias name: tableSRoAsMLink52  </para>
		/// <para>Description: Stan rozrachunku z asortymentowym sektorem materia³ów<margin>File to which File tableSRoAsM is linked</margin>
		/// </para>
		/// </summary>
		public LannoDex.TableSRoAsM tableSRoAsMLink52;

		/// <summary>
		/// <para>Alias name: tableSDokLink61  </para>
		/// <para>Description: S³ownik typów dokumentów wewn.<margin>File to which File tableSDok is linked</margin>
		/// </para>
		/// </summary>
		public LannoDex.TableSDok tableSDokLink61;

		/// <summary>
		/// <para>Alias name: tableSModLink68  </para>
		/// <para>Description: S³ownik modeli cen<margin>File to which File tableSMod is linked</margin>
		/// </para>
		/// </summary>
		public LannoDex.TableSMod tableSModLink68;

		/// <summary>
		/// <para>Wydruk symboli asortymentowych w procedurze drukuj magazynowe.</para>
		/// </summary>
		public virtual void Run()
		{
			// The execution control is created first because the flow, init and terminate
			// delegates below, and everything that later reads IsActive, IsTerminating or
			// IsOnClosed, hang off this object.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output file path comes from the parent's working file setting and is trimmed of
			// padding first, so a fixed-width path field with trailing blanks still names the
			// intended file. The parent must already be assigned before Run is called, otherwise
			// this line throws.
			this.IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			
			// Each text data object is bound to this program instance so its text generation
			// methods can read the current record and parent values when its section is printed.
			this.textDataSymbol_asortymentu_Naglowek_1 = new Report_Symbol_asortymentu_Naglowek_1(this);
			
			this.textDataSymbol_asortymentu_Naglowek_5_1 = new Report_Symbol_asortymentu_Naglowek_5_1(this);
			
			this.textDataSymbol_asortymentu_Naglowek_6_1 = new Report_Symbol_asortymentu_Naglowek_6_1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_1_1 = new Report_Symbol_asortymentu_Pocz_str_1_1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_2__1 = new Report_Symbol_asortymentu_Pocz_str_2__1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_2_RAMKA_1 = new Report_Symbol_asortymentu_Pocz_str_2_RAMKA_1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_1_z_NaMat_1 = new Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_2_z_NaMat__1 = new Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1(this);
			
			this.textDataSymbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 = new Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1(this);
			
			this.textDataSymbol_asortymentu_Asortyment_1 = new Report_Symbol_asortymentu_Asortyment_1(this);
			
			this.textDataSymbol_asortymentu_Asortyment_2_wer_1 = new Report_Symbol_asortymentu_Asortyment_2_wer_1(this);
			
			this.textDataSymbol_asortymentu_Dokument_1 = new Report_Symbol_asortymentu_Dokument_1(this);
			
			this.textDataSymbol_asortymentu_Dokument_bez_pozycji_1 = new Report_Symbol_asortymentu_Dokument_bez_pozycji_1(this);
			
			this.textDataSymbol_asortymentu_Pozycja_1 = new Report_Symbol_asortymentu_Pozycja_1(this);
			
			this.textDataSymbol_asortymentu_Razem_asortymen_1 = new Report_Symbol_asortymentu_Razem_asortymen_1(this);
			
			this.textDataSymbol_asortymentu_Razem_magazyn_1 = new Report_Symbol_asortymentu_Razem_magazyn_1(this);
			
			this.textDataSymbol_asortymentu_Razem_zaklad_1 = new Report_Symbol_asortymentu_Razem_zaklad_1(this);
			
			this.textDataSymbol_asortymentu_Rozdziel__3 = new Report_Symbol_asortymentu_Rozdziel__3(this);
			
			this.textDataSymbol_asortymentu_Rozdziel__2 = new Report_Symbol_asortymentu_Rozdziel__2(this);
			
			this.textDataSymbol_asortymentu_Koniec_wydruku_1 = new Report_Symbol_asortymentu_Koniec_wydruku_1(this);
			
			this.textDataSymbol_asortymentu_Przerawanie_wydruku_1 = new Report_Symbol_asortymentu_Przerawanie_wydruku_1(this);
			
			// ShowDialog is called last, after the output engine and every text data object exist,
			// because the GUI flow starts writing report sections as soon as the dialog runs.
			this.executionControl.ShowDialog(this);
		}

		/// <summary><para>Program completion routine</para></summary>
		/// <remarks><para>Performs file flushing, closes files, resets file identities, and terminates the program
		/// Flushing involves saving all file caches to the disk.</para></remarks>
		public virtual void Terminate()
		{
			// Terminate is reached both from OnClosed and from CloseForm's Close() path, so this
			// guard makes a second entry return at once instead of finalizing rows, terminating
			// children and generating the report twice.
			if (this.executionControl.IsTerminating) { return; }
			// The flag is set before any cleanup runs, so a nested call triggered by the cleanup
			// itself (for example the Close() issued from CloseForm) hits the guard above.
			this.executionControl.IsTerminating = true;
			// Row finalization runs before task finalization and before the child tasks are
			// terminated, so pending row data is saved while the linked tables are still open.
			this.RowFinalize();
			this.TaskFinalize();
			// Child tasks and called programs are created on demand, so each may still be null
			// here; only the ones that were started are terminated.
			if (TaskPoczatek_str__2 != null) { this.TaskPoczatek_str__2.Terminate();  }
			if (TaskKOP_Poczatek_str__3 != null) { this.TaskKOP_Poczatek_str__3.Terminate();  }
			if (TaskZakMag_3 != null) { this.TaskZakMag_3.Terminate();  }
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) { this.ProgiNaglowek_wydruku_WYDRUK.Terminate(); }
			if (this.ProgStopka_wydruku_EMAT_PROC != null) { this.ProgStopka_wydruku_EMAT_PROC.Terminate(); }
			if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.Terminate(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (this.ProgGrupy_Zdarzen_F5 != null) { this.ProgGrupy_Zdarzen_F5.Terminate(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.Terminate(); }
			// The program is marked inactive before the handlers are removed and the form closes,
			// so the click handler no longer forwards focus during teardown.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// Each data source is released before its table's identity is reset. The tables
			// themselves are public fields and are expected to be assigned by now; a null table
			// here would throw partway through cleanup.
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource17tableDokoper = null;
			tableDokoperLink17.ResetIdentity();
			DataSource44tableFenteren = null;
			tableFenterenLink44.ResetIdentity();
			DataSource52tableSRoAsM = null;
			tableSRoAsMLink52.ResetIdentity();
			DataSource61tableSDok = null;
			tableSDokLink61.ResetIdentity();
			DataSource68tableSMod = null;
			tableSModLink68.ResetIdentity();
			// The report output is generated only here, after every child task and program has
			// been terminated and the data sources released, so lines written by the header,
			// footer and subtotal sub-steps during their own termination are included. Skipping
			// this call leaves the working file without the report text.
			if (this.IOWydruk != null) { this.IOWydruk.Generate(); }
			// Nulling the engine after Generate means a repeated Terminate cannot generate the
			// same report a second time even if the guard above were bypassed.
			this.IOWydruk = null;
			this.textDataSymbol_asortymentu_Naglowek_1 = null;
			this.textDataSymbol_asortymentu_Naglowek_5_1 = null;
			this.textDataSymbol_asortymentu_Naglowek_6_1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_1_1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_2__1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_2_RAMKA_1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_1_z_NaMat_1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_2_z_NaMat__1 = null;
			this.textDataSymbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 = null;
			this.textDataSymbol_asortymentu_Asortyment_1 = null;
			this.textDataSymbol_asortymentu_Asortyment_2_wer_1 = null;
			this.textDataSymbol_asortymentu_Dokument_1 = null;
			this.textDataSymbol_asortymentu_Dokument_bez_pozycji_1 = null;
			this.textDataSymbol_asortymentu_Pozycja_1 = null;
			this.textDataSymbol_asortymentu_Razem_asortymen_1 = null;
			this.textDataSymbol_asortymentu_Razem_magazyn_1 = null;
			this.textDataSymbol_asortymentu_Razem_zaklad_1 = null;
			this.textDataSymbol_asortymentu_Rozdziel__3 = null;
			this.textDataSymbol_asortymentu_Rozdziel__2 = null;
			this.textDataSymbol_asortymentu_Koniec_wydruku_1 = null;
			this.textDataSymbol_asortymentu_Przerawanie_wydruku_1 = null;
			
		}


		/// <summary><para>OnClose routine</para></summary>
		/// <remarks><para>Calls the terminate routine and passes focus to the parent window</para></remarks>
		/// <param name="e">System.EventArgs</param>
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed must be set before Terminate runs, because Terminate calls CloseForm, and
			// CloseForm relies on this flag to avoid calling Close() on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus is handed back to the parent window before the base handler finishes closing,
			// so the calling program's window becomes active again once this report dialog
			// disappears.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary><para>CloseForm routine</para></summary>
		/// <remarks><para>Close just the UI for this and all children programs, but don't release the underlying data.
		/// Used for UI switching, when data conversion is not needed.</para></remarks>
		public virtual void CloseForm()
		{
			
			// Closing only the UI of children leaves their data untouched, which lets CloseForm
			// serve UI switching as well as full termination.
			if (this.TaskPoczatek_str__2 != null) { this.TaskPoczatek_str__2.CloseForm();  }
			if (this.TaskKOP_Poczatek_str__3 != null) { this.TaskKOP_Poczatek_str__3.CloseForm();  }
			if (this.TaskZakMag_3 != null) { this.TaskZakMag_3.CloseForm();  }
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) { this.ProgiNaglowek_wydruku_WYDRUK.CloseForm(); }
			if (this.ProgStopka_wydruku_EMAT_PROC != null) { this.ProgStopka_wydruku_EMAT_PROC.CloseForm(); }
			if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.CloseForm(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (this.ProgGrupy_Zdarzen_F5 != null) { this.ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.CloseForm(); }
			// When the form is already closing through OnClosed, IsOnClosed is true and Close() is
			// skipped; calling it from inside OnClosed would re-enter the close sequence.
			if (this.Visible && !this.executionControl.IsOnClosed) { this.Close(); }
		}

		/// <summary>Click handler: passes focus to the current control</summary>
		/// <param name="sender">System.Object</param>
		/// <param name="e">System.EventArgs</param>
		private void Symbol_asortymentu_Click(object sender, System.EventArgs e)
		{
			// Focus is forwarded only while the program is active, so clicks that arrive after
			// termination has begun do nothing.
			if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
		}

		/// <summary>Row initialization subroutine.</summary>
		/// <returns>bool: True for valid row, False for inactive row.</returns>
		/// <param name="RowNumber">int: Row number</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and control binding is off while the row loads, so user input and
			// control refresh cannot act on a partly initialized record.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool validRow = this.DataInitialize(RowNumber);
			// The current row number is recorded even when the row proves invalid, so the
			// execution control always reflects the last row it attempted.
			this.executionControl.CurrentDataRow = RowNumber;
			// The parent's ESC flag is read once per row. When it is set, the row is treated as
			// inactive, which stops further row processing after the user interrupts the print.
			bool esc_end_temp = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
			// Binding is turned back on before the branch, so the BindControls calls below take
			// effect and the flag is restored on both paths.
			this.executionControl.BindControls = true;
			if (validRow && !esc_end_temp)
			{
				// Controls are bound twice, once with keys still disabled and once after keys are
				// re-enabled, so they pick up the state that depends on DisableKeys. Removing
				// either call changes what the bound controls show.
				this.BindControls();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			else
			{
				// Keys are re-enabled on the rejected path too; returning with them disabled would
				// leave the form unresponsive after an invalid row or an ESC.
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
