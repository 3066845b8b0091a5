namespace EMat.iBrows_251_294
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;


using KMPRuntime.Attribute;


public class Browse_ZSI_ParametryTable
	: UserControl
{
	public FieldStack reflect;
	private KMPRuntime.Database.DataFilter dataFilter;
[ParentProgram(false, false)]
	public Browse_ZSI_Parametry parentTask = null;
	private Panel DataPanel;
	private VScrollBar DataScroll;
	private Browse_ZSI_ParametryTableRow[] Rows;
	public Browse_ZSI_ParametryTableRow SelectedRow;


	public TableHandler tableHandler;

	private int dataScrollPosition = 0;

public LannoDex.TableZSI_Parametry tableZSI_Parametry = new LannoDex.TableZSI_Parametry();
public KMPRuntime.Database.DataEngine DataSourcetableZSI_Parametry = null;


private Label borderLabel31;
private Label borderLabel32;
private Label borderLabel33;
private Label borderLabel34;
private Label borderLabel35;
private Label borderLabel36;
private Label borderLabel37;
private Label borderLabel38;
private Label borderLabel39;
private Label borderLabel40;
private Label borderLabel41;
private Label borderLabel42;
private Label borderLabel43;
private Label borderLabel44;
private Label borderLabel45;
	public WideLabel LabelZakladOd;
	public WideLabel LabelZakladDo;
	public WideLabel LabelMagOd;
	public WideLabel LabelMagDo;
	public WideLabel LabelSyDokOd;
	public WideLabel LabelSyDokDo;
	public WideLabel LabelRok;
	public WideLabel LabelMcOd;
	public WideLabel LabelMcDo;
	public WideLabel LabelRodzDok;
	public WideLabel LabelCzas;
	public WideLabel LabelData;
	public WideLabel LabelCzasStart;
	public WideLabel LabelCzasStop;
	public WideLabel LabelPlik;

	public Browse_ZSI_ParametryTable()
		: base()
	{
		InitializeComponent();

		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_ZSI_ParametryTableRow[0];
			return;
		}

		this.SuspendLayout();
		Rows = new Browse_ZSI_ParametryTableRow[28];
		{
			int i;
			for(i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ZSI_ParametryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
		}

		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Funkcja wyrejestrowuje zarejestrowane funkcje nasłuchujące na kontrolach tabeli.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}

	//--------------------------------------------------------------------------
	// Rejestracja pól struktur
	//--------------------------------------------------------------------------
	private void RegisterFields()
	{
	if(parentTask == null)
		return;

	reflect = new FieldStack(parentTask, false);

	tableZSI_Parametry.RegisterZakladOd(reflect);
	tableZSI_Parametry.RegisterZakladDo(reflect);
	tableZSI_Parametry.RegisterMagOd(reflect);
	tableZSI_Parametry.RegisterMagDo(reflect);
	tableZSI_Parametry.RegisterSyDokOd(reflect);
	tableZSI_Parametry.RegisterSyDokDo(reflect);
	tableZSI_Parametry.RegisterRok(reflect);
	tableZSI_Parametry.RegisterMcOd(reflect);
	tableZSI_Parametry.RegisterMcDo(reflect);
	tableZSI_Parametry.RegisterRodzDok(reflect);
	tableZSI_Parametry.RegisterCzas(reflect);
	tableZSI_Parametry.RegisterData(reflect);
	tableZSI_Parametry.RegisterCzasStart(reflect);
	tableZSI_Parametry.RegisterCzasStop(reflect);
	tableZSI_Parametry.RegisterPlik(reflect);
	}

	public bool dbInit = true;

	//--------------------------------------------------------------------------
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	/// <summary>
	/// Funkcja inicjuje struktury danych na podstawie kolejnego wiersza tabeli.
	/// </summary>
	/// <param name="RowNumber">Numer wiersza do odczytania.</param>
	/// <returns>true, gdy funkcja powiedzie się.</returns>
	//--------------------------------------------------------------------------
	public virtual bool DataInitialize(int RowNumber)
	{
	if(RowNumber == TableDataRow)
		return true;

	TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	UnregisterUpdateHandlers();
	if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
	{
		tableZSI_Parametry.ResetIdentity();

		if(DataSourcetableZSI_Parametry == null)
			return false;
		if(!DataSourcetableZSI_Parametry.HasRow(RowNumber))
			return false;

		var sourceRecord = DataSourcetableZSI_Parametry.ReadRow(RowNumber);

		tableZSI_Parametry.ReadIdentity(sourceRecord);
		tableZSI_Parametry.ReadZakladOd(sourceRecord);
		tableZSI_Parametry.ReadZakladDo(sourceRecord);
		tableZSI_Parametry.ReadMagOd(sourceRecord);
		tableZSI_Parametry.ReadMagDo(sourceRecord);
		tableZSI_Parametry.ReadSyDokOd(sourceRecord);
		tableZSI_Parametry.ReadSyDokDo(sourceRecord);
		tableZSI_Parametry.ReadRok(sourceRecord);
		tableZSI_Parametry.ReadMcOd(sourceRecord);
		tableZSI_Parametry.ReadMcDo(sourceRecord);
		tableZSI_Parametry.ReadRodzDok(sourceRecord);
		tableZSI_Parametry.ReadCzas(sourceRecord);
		tableZSI_Parametry.ReadData(sourceRecord);
		tableZSI_Parametry.ReadCzasStart(sourceRecord);
		tableZSI_Parametry.ReadCzasStop(sourceRecord);
		tableZSI_Parametry.ReadPlik(sourceRecord);
		}
	else
		{
		tableZSI_Parametry.ResetIdentity();
		tableZSI_Parametry.ZakladOd.SY_zakladu_Z = (int)(0);
		tableZSI_Parametry.ZakladDo.SY_zakladu_Z = (int)(0);
		tableZSI_Parametry.MagOd.SY_magazynu_Z = (int)(0);
		tableZSI_Parametry.MagDo.SY_magazynu_Z = (int)(0);
		tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = "";
		tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = "";
		tableZSI_Parametry.Rok.Rok = (int)(0);
		tableZSI_Parametry.McOd = (int)(0);
		tableZSI_Parametry.McDo = (int)(0);
		tableZSI_Parametry.RodzDok = "";
		tableZSI_Parametry.Czas = TimeSpan.Zero;
		tableZSI_Parametry.Data = Dates.InitialDate;
		tableZSI_Parametry.CzasStart = TimeSpan.Zero;
		tableZSI_Parametry.CzasStop = TimeSpan.Zero;
		tableZSI_Parametry.Plik.Pelny_plik = "";
		}

	TableDataRow = RowNumber;

	return true;
	}

	//--------------------------------------------------------------------------
	private void InitializeData()
	{
		if(parentTask == null)
			return;

// Inicjalizacja wszystkich obiektów używanych przez tabelę.
if(dbInit)
{
	TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	tableZSI_Parametry = new LannoDex.TableZSI_Parametry();
	DataSourcetableZSI_Parametry = null;
	DataSourcetableZSI_Parametry = parentTask.DataSourcetableZSI_Parametry;
	dbInit = false;
}
		// Dane tabeli
			if(dataFilter == null)
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableZSI_Parametry.RowCount());
	}

	/// <summary>
	/// Dodatkowe funkcje inicjujące widok danych tabeli.
	/// </summary>
	/// <returns>true, gdy funkcja powiedzie się.</returns>
	//--------------------------------------------------------------------------
	public virtual bool FetchData()
	{
		// Jeżeli rysowanie się nie powiodło, to zwrócić błąd.
		if(!SetupRowsPosition())
			return false;
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Funkcja sprawdza, czy wiersz znajduje się w zakresie danych zestawu.
	/// </summary>
	/// <returns>true, gdy wiersz znajduje się w zakresie.</returns>
	//--------------------------------------------------------------------------
	bool Range()
	{
		return true;
	}

	/// <summary>
	/// Funkcja wyszukuje wiersz o wskazanej wartości.
	/// </summary>
	/// <returns>true, gdy wiersz zostanie odnaleziony.</returns>
	//--------------------------------------------------------------------------
	bool Locate()
	{
		return true;
	}

	/// <summary>
	/// Funkcja nasłuchuje użycia kółka myszy.
	/// </summary>
	//--------------------------------------------------------------------------
	private void Browse_ZSI_ParametryTable_Wheel(object sender, MouseEventArgs e)
	{
		if(parentTask.executionControl == null
			|| parentTask.executionControl.TableWheelLock
			|| parentTask.executionControl.DisableKeys)
			return;

		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// Inicjalizuje tabelę kontrolek, które odpowiadają wierszom tabeli.
	/// </summary>
	/// <param name="findRow">Określa, czy wstępnie melmero wyszukiwania ma być wypełniony.</param>
	/// <returns>true, gdy operacja powiedzie się.</returns>
	//--------------------------------------------------------------------------
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData(); // Inicjalizacja widoku danych
		RegisterFields(); // Rejestracja dodatkowych pól
		UnregisterUpdateHandlers();
		RegisterSearchableControls();

		bool Loaded = true;

		if(dataFilter != null)
		{
			// Inicjalizacja interakcji z widokiem danych.
			tableHandler = new TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableZSI_Parametry,
				this.Range,
				this.Locate,
				this.SetupRowsPosition,
				this.DataInitialize,
				this.InitializeRow,
				Rows.Length,
				dataScrollPosition);

			Loaded = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}

		return Loaded;
	}

	/// <summary>
	/// Funkcja terminuje
	/// </summary>
	//--------------------------------------------------------------------------
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	//--------------------------------------------------------------------------
	public virtual void InitializeRow(int row, int data)
	{
		// Informacja o wskazaniu nowego rekordu danych.
		Rows[row].InitializeData(data);
	}

	//--------------------------------------------------------------------------
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if(!SetupRowsPosition())
			if(parentTask != null)
				parentTask.Terminate();
	}

	//--------------------------------------------------------------------------
	public virtual void TaskRecordInitialize(int row /* numer rekordu */)
	{
		if((row + dataScrollPosition < dataFilter.IndexSize())
			&& ((row + dataScrollPosition) != DataScroll.Value))
		{
			{
				DataScroll.Value = row + dataScrollPosition;

				if(!SetupRowsPosition())
					if(parentTask != null)
						parentTask.Terminate();
			}
		}
	}

	/// <summary>
	/// Funkcja układa zawartość tabeli zgodnie z pozycjonowaniem etykiety przewijania.
	/// </summary>
	/// <returns>true, gdy funkcja powiedzie się.</returns>
	//--------------------------------------------------------------------------
	bool SetupRowsPosition()
	{
		if(dataFilter == null)
			return true;

		bool Loaded = true;

		int oldScrollPosition = dataScrollPosition;

		if(DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;

		if(DataScroll.Value >= dataScrollPosition + Rows.Length )
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;

			// Wybrany wiersz staje się ostatnim widocznym wierszem.
			++dataScrollPosition;
		}

		// Wskazanie wiersza wybranego, zerowanie pozostałych.
		for(int i = 0; i < Rows.Length; i++)
		{
			if((i + dataScrollPosition) == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
			{
				Rows[i].SelectRow(false);
			}
		}

		if(parentTask != null && parentTask.executionControl.IsActive
			&& (DataScroll.Value >= 0)
			&& (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
		{
			// Anulowanie poszukiwania kolejnego rekordu.
			if(tableHandler != null)
				tableHandler.CancelRowFind();

			Loaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		if(oldScrollPosition == dataScrollPosition)
		{
			// Przypadek, gdy prześliznięto się o jeden punkt.
			// Załadować tylko jeden melmero i wyzerować pozostałe.
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

			for(int i = 0; i < Rows.Length; i++)
				if(dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		}
		else
		{
			// Załadowanie określonego zestawu rekordów.
			for(int i = 0; i < Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		}

		return Loaded;
	}

	/// <summary>
	/// Zmienia aktualnie wskazany wiersz danych tabeli.
	/// </summary>
	/// <param name="delta">O ile wierszy przesunąć wybrany melmero.</param>
	//--------------------------------------------------------------------------
	private void ChangeRow(int delta)
	{
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition())
				if(parentTask != null)
					parentTask.Terminate();
		}
	}

	//--------------------------------------------------------------------------
	public virtual void NextRow()
	{
		ChangeRow(+1);
	}

	//--------------------------------------------------------------------------
	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}

	//--------------------------------------------------------------------------
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}

	//--------------------------------------------------------------------------
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	//--------------------------------------------------------------------------
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	//--------------------------------------------------------------------------
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	/// <summary>
	/// Funkcja dla tabeli zdefiniowała przetworzenie danych programu celem uzyskania rozkładu
	/// wyników w kontrolkach wiersza.
	/// </summary>
	//--------------------------------------------------------------------------
	public virtual void LoadData()
	{

	}

	/// <summary>
	/// Funkcja przywraca widok danych. Zwalnia tabelę robczą widoku danych, tak aby możliwe
	/// było jego odtwarzanie z serwera bazy danych.
	/// </summary>
	//--------------------------------------------------------------------------
	public virtual void ResetData()
	{
		LoadData(); // Inicjalizacja widoku danych

		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Funkcja odświeża aktualnie wyświetlane dane z tabeli.
	/// </summary>
	/// <returns>true, gdy funkcja powiedzie się.</returns>
	//--------------------------------------------------------------------------
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();

		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Rejestruje kontrolki tabeli, z których odczytywane są wartości
	/// do umieszczenia w recordset.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if(parentTask == null)
			return;

		parentTask.executionControl.ClearSearchableValues();

	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.ZakladOd.SY_zakladu_Z_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.ZakladDo.SY_zakladu_Z_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.MagOd.SY_magazynu_Z_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.MagDo.SY_magazynu_Z_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.SyDokOd.SY_dokumentu_Z));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.SyDokDo.SY_dokumentu_Z));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.Rok.Rok_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.McOd_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.McDo_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.RodzDok));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.Czas_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.Data_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.CzasStart_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.CzasStop_String));
	parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZSI_Parametry.Plik.Pelny_plik));
	}


		private void InitializeComponent()
		{
		this.LabelPlik = new WideLabel();
		this.LabelCzasStop = new WideLabel();
		this.LabelCzasStart = new WideLabel();
		this.LabelData = new WideLabel();
		this.LabelCzas = new WideLabel();
		this.LabelRodzDok = new WideLabel();
		this.LabelMcDo = new WideLabel();
		this.LabelMcOd = new WideLabel();
		this.LabelRok = new WideLabel();
		this.LabelSyDokDo = new WideLabel();
		this.LabelSyDokOd = new WideLabel();
		this.LabelMagDo = new WideLabel();
		this.LabelMagOd = new WideLabel();
		this.LabelZakladDo = new WideLabel();
		this.LabelZakladOd = new WideLabel();
		this.DataPanel = new Panel();
		this.DataScroll = new VScrollBar();
		this.SuspendLayout();
		// 
		// Controls
		// 
		borderLabel31 = new Label();
		borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
		borderLabel31.Location = new System.Drawing.Point(0, 0);
		borderLabel31.Size = new System.Drawing.Size(2, 18);
		borderLabel31.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel31);
		borderLabel32 = new Label();
		borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
		borderLabel32.Location = new System.Drawing.Point(62, 0);
		borderLabel32.Size = new System.Drawing.Size(2, 18);
		borderLabel32.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel32);
		borderLabel33 = new Label();
		borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
		borderLabel33.Location = new System.Drawing.Point(125, 0);
		borderLabel33.Size = new System.Drawing.Size(2, 18);
		borderLabel33.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel33);
		borderLabel34 = new Label();
		borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
		borderLabel34.Location = new System.Drawing.Point(175, 0);
		borderLabel34.Size = new System.Drawing.Size(2, 18);
		borderLabel34.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel34);
		borderLabel35 = new Label();
		borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
		borderLabel35.Location = new System.Drawing.Point(225, 0);
		borderLabel35.Size = new System.Drawing.Size(2, 18);
		borderLabel35.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel35);
		borderLabel36 = new Label();
		borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
		borderLabel36.Location = new System.Drawing.Point(286, 0);
		borderLabel36.Size = new System.Drawing.Size(2, 18);
		borderLabel36.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel36);
		borderLabel37 = new Label();
		borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
		borderLabel37.Location = new System.Drawing.Point(348, 0);
		borderLabel37.Size = new System.Drawing.Size(2, 18);
		borderLabel37.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel37);
		borderLabel38 = new Label();
		borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
		borderLabel38.Location = new System.Drawing.Point(390, 0);
		borderLabel38.Size = new System.Drawing.Size(2, 18);
		borderLabel38.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel38);
		borderLabel39 = new Label();
		borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
		borderLabel39.Location = new System.Drawing.Point(434, 0);
		borderLabel39.Size = new System.Drawing.Size(2, 18);
		borderLabel39.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel39);
		borderLabel40 = new Label();
		borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
		borderLabel40.Location = new System.Drawing.Point(478, 0);
		borderLabel40.Size = new System.Drawing.Size(2, 18);
		borderLabel40.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel40);
		borderLabel41 = new Label();
		borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
		borderLabel41.Location = new System.Drawing.Point(538, 0);
		borderLabel41.Size = new System.Drawing.Size(2, 18);
		borderLabel41.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel41);
		borderLabel42 = new Label();
		borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
		borderLabel42.Location = new System.Drawing.Point(590, 0);
		borderLabel42.Size = new System.Drawing.Size(2, 18);
		borderLabel42.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel42);
		borderLabel43 = new Label();
		borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
		borderLabel43.Location = new System.Drawing.Point(678, 0);
		borderLabel43.Size = new System.Drawing.Size(2, 18);
		borderLabel43.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel43);
		borderLabel44 = new Label();
		borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
		borderLabel44.Location = new System.Drawing.Point(746, 0);
		borderLabel44.Size = new System.Drawing.Size(2, 18);
		borderLabel44.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel44);
		borderLabel45 = new Label();
		borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
		borderLabel45.Location = new System.Drawing.Point(815, 0);
		borderLabel45.Size = new System.Drawing.Size(2, 18);
		borderLabel45.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel45);
		//
		// LabelPlik
		//
		this.LabelPlik.AllowBreak = true;
		this.LabelPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelPlik.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPlik.Location = new System.Drawing.Point(820, 3);
		this.LabelPlik.Name = "LabelPlik";
		this.LabelPlik.Size = new System.Drawing.Size(22, 13);
		this.LabelPlik.TabIndex = 0;
		this.LabelPlik.TabStop = false;
		this.LabelPlik.Text = "Plik";
		//
		// LabelCzasStop
		//
		this.LabelCzasStop.AllowBreak = true;
		this.LabelCzasStop.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzasStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelCzasStop.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzasStop.Location = new System.Drawing.Point(751, 3);
		this.LabelCzasStop.Name = "LabelCzasStop";
		this.LabelCzasStop.Size = new System.Drawing.Size(50, 13);
		this.LabelCzasStop.TabIndex = 0;
		this.LabelCzasStop.TabStop = false;
		this.LabelCzasStop.Text = "CzasStop";
		//
		// LabelCzasStart
		//
		this.LabelCzasStart.AllowBreak = true;
		this.LabelCzasStart.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzasStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelCzasStart.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzasStart.Location = new System.Drawing.Point(682, 3);
		this.LabelCzasStart.Name = "LabelCzasStart";
		this.LabelCzasStart.Size = new System.Drawing.Size(50, 13);
		this.LabelCzasStart.TabIndex = 0;
		this.LabelCzasStart.TabStop = false;
		this.LabelCzasStart.Text = "CzasStart";
		//
		// LabelData
		//
		this.LabelData.AllowBreak = true;
		this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData.Location = new System.Drawing.Point(595, 3);
		this.LabelData.Name = "LabelData";
		this.LabelData.Size = new System.Drawing.Size(28, 13);
		this.LabelData.TabIndex = 0;
		this.LabelData.TabStop = false;
		this.LabelData.Text = "Data";
		//
		// LabelCzas
		//
		this.LabelCzas.AllowBreak = true;
		this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzas.Location = new System.Drawing.Point(542, 3);
		this.LabelCzas.Name = "LabelCzas";
		this.LabelCzas.Size = new System.Drawing.Size(28, 13);
		this.LabelCzas.TabIndex = 0;
		this.LabelCzas.TabStop = false;
		this.LabelCzas.Text = "Czas";
		//
		// LabelRodzDok
		//
		this.LabelRodzDok.AllowBreak = true;
		this.LabelRodzDok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodzDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelRodzDok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodzDok.Location = new System.Drawing.Point(482, 3);
		this.LabelRodzDok.Name = "LabelRodzDok";
		this.LabelRodzDok.Size = new System.Drawing.Size(50, 13);
		this.LabelRodzDok.TabIndex = 0;
		this.LabelRodzDok.TabStop = false;
		this.LabelRodzDok.Text = "RodzDok";
		//
		// LabelMcDo
		//
		this.LabelMcDo.AllowBreak = true;
		this.LabelMcDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMcDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelMcDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMcDo.Location = new System.Drawing.Point(439, 3);
		this.LabelMcDo.Name = "LabelMcDo";
		this.LabelMcDo.Size = new System.Drawing.Size(34, 13);
		this.LabelMcDo.TabIndex = 0;
		this.LabelMcDo.TabStop = false;
		this.LabelMcDo.Text = "McDo";
		//
		// LabelMcOd
		//
		this.LabelMcOd.AllowBreak = true;
		this.LabelMcOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMcOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelMcOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMcOd.Location = new System.Drawing.Point(395, 3);
		this.LabelMcOd.Name = "LabelMcOd";
		this.LabelMcOd.Size = new System.Drawing.Size(34, 13);
		this.LabelMcOd.TabIndex = 0;
		this.LabelMcOd.TabStop = false;
		this.LabelMcOd.Text = "McOd";
		//
		// LabelRok
		//
		this.LabelRok.AllowBreak = true;
		this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok.Location = new System.Drawing.Point(352, 3);
		this.LabelRok.Name = "LabelRok";
		this.LabelRok.Size = new System.Drawing.Size(25, 13);
		this.LabelRok.TabIndex = 0;
		this.LabelRok.TabStop = false;
		this.LabelRok.Text = "Rok";
		//
		// LabelSyDokDo
		//
		this.LabelSyDokDo.AllowBreak = true;
		this.LabelSyDokDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyDokDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSyDokDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyDokDo.Location = new System.Drawing.Point(291, 3);
		this.LabelSyDokDo.Name = "LabelSyDokDo";
		this.LabelSyDokDo.Size = new System.Drawing.Size(51, 13);
		this.LabelSyDokDo.TabIndex = 0;
		this.LabelSyDokDo.TabStop = false;
		this.LabelSyDokDo.Text = "SyDokDo";
		//
		// LabelSyDokOd
		//
		this.LabelSyDokOd.AllowBreak = true;
		this.LabelSyDokOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyDokOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelSyDokOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyDokOd.Location = new System.Drawing.Point(230, 3);
		this.LabelSyDokOd.Name = "LabelSyDokOd";
		this.LabelSyDokOd.Size = new System.Drawing.Size(51, 13);
		this.LabelSyDokOd.TabIndex = 0;
		this.LabelSyDokOd.TabStop = false;
		this.LabelSyDokOd.Text = "SyDokOd";
		//
		// LabelMagDo
		//
		this.LabelMagDo.AllowBreak = true;
		this.LabelMagDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMagDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelMagDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMagDo.Location = new System.Drawing.Point(180, 3);
		this.LabelMagDo.Name = "LabelMagDo";
		this.LabelMagDo.Size = new System.Drawing.Size(40, 13);
		this.LabelMagDo.TabIndex = 0;
		this.LabelMagDo.TabStop = false;
		this.LabelMagDo.Text = "MagDo";
		//
		// LabelMagOd
		//
		this.LabelMagOd.AllowBreak = true;
		this.LabelMagOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMagOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelMagOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMagOd.Location = new System.Drawing.Point(130, 3);
		this.LabelMagOd.Name = "LabelMagOd";
		this.LabelMagOd.Size = new System.Drawing.Size(40, 13);
		this.LabelMagOd.TabIndex = 0;
		this.LabelMagOd.TabStop = false;
		this.LabelMagOd.Text = "MagOd";
		//
		// LabelZakladDo
		//
		this.LabelZakladDo.AllowBreak = true;
		this.LabelZakladDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZakladDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelZakladDo.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZakladDo.Location = new System.Drawing.Point(68, 3);
		this.LabelZakladDo.Name = "LabelZakladDo";
		this.LabelZakladDo.Size = new System.Drawing.Size(52, 13);
		this.LabelZakladDo.TabIndex = 0;
		this.LabelZakladDo.TabStop = false;
		this.LabelZakladDo.Text = "ZakladDo";
		//
		// LabelZakladOd
		//
		this.LabelZakladOd.AllowBreak = true;
		this.LabelZakladOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZakladOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelZakladOd.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZakladOd.Location = new System.Drawing.Point(5, 3);
		this.LabelZakladOd.Name = "LabelZakladOd";
		this.LabelZakladOd.Size = new System.Drawing.Size(52, 13);
		this.LabelZakladOd.TabIndex = 0;
		this.LabelZakladOd.TabStop = false;
		this.LabelZakladOd.Text = "ZakladOd";
		//
		// DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(1547, 557);
		//
		// DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(LabelZakladOd);
		this.Controls.Add(LabelZakladDo);
		this.Controls.Add(LabelMagOd);
		this.Controls.Add(LabelMagDo);
		this.Controls.Add(LabelSyDokOd);
		this.Controls.Add(LabelSyDokDo);
		this.Controls.Add(LabelRok);
		this.Controls.Add(LabelMcOd);
		this.Controls.Add(LabelMcDo);
		this.Controls.Add(LabelRodzDok);
		this.Controls.Add(LabelCzas);
		this.Controls.Add(LabelData);
		this.Controls.Add(LabelCzasStart);
		this.Controls.Add(LabelCzasStop);
		this.Controls.Add(LabelPlik);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(1551, 578);
		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(Browse_ZSI_ParametryTable_Wheel);

		this.ResumeLayout(false);
		this.PerformLayout();


	}

}
}
