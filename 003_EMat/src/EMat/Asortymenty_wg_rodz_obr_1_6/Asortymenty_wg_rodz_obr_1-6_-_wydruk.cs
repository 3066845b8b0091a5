/*
 * Builds the "Wydruk" window and defines the text report sections that print this listing.
 * InitializeComponent creates the form's labels and read-only editors, places them in one row, and
 * wires their Enter and Validated events. Each Report_ class is a TextOutputForm: GetSize gives
 * its grid of columns and rows, and Generate writes the strings of an object[] record plus fixed
 * literals at set cells. Read takes text back from the same cells into fields reached through the
 * form's parent chain, so any change to a cell in Generate must be made in Read too.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableROB_FENRARIX_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel Labelgrupa;
		public KMPRuntime.UI.TextEditor EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.WideLabel Labelasortyment;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// Both cursor-park controls sit at (-500, -500), outside the visible client area; the
		/// finalize one has tab index 95 and an Enter handler, while the init one has tab index 0
		/// and no handler.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Layout is suspended while properties are set and resumed after all ten controls are
		/// added. The three data editors are read-only with tab indexes 1, 2 and 5, and the labels
		/// have TabStop false. The editor ranges are 0–999 for SyZak and 0–99 for SyMag, and the
		/// SyGrup mask allows six characters. EditEmpty_Name is disabled, out of the tab order, and
		/// masked to 25 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelasortyment = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// LabelMagazyn
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// EdittableROB_FENRARIX_SyZak_SY_zakladu_Z
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Name = "EdittableROB_FENRARIX_SyZak_SY_zakladu_Z";
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z_Validated);
			// LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// EdittableROB_FENRARIX_SyMag_SY_magazynu_Z
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Name = "EdittableROB_FENRARIX_SyMag_SY_magazynu_Z";
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z_Validated);
			// Labelgrupa
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(151, 13);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(196, 13);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z_Validated);
			// Labelasortyment
			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortyment.Location = new System.Drawing.Point(264, 13);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(344, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 95;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Wydruk
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(586, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelasortyment);
			this.Controls.Add(this.EdittableROB_FENRARIX_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.EdittableROB_FENRARIX_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableROB_FENRARIX_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(106, 580);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydruk";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

	/// <summary>
	/// Prints four full-width heading lines, one record string per row.
	/// </summary>
	public class Report_Wydruk_Naglowek_27 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read reaches its target fields through three more parent links from this form.
		/// </summary>
		private Wydruk parent;

		/// <summary>
		/// With this constructor parent stays null, so Read needs the other constructor.
		/// </summary>
		public Report_Wydruk_Naglowek_27() {}
		public Report_Wydruk_Naglowek_27(Wydruk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 272 and height 4 match the TextField calls below, which take column, row, width
		/// and height and fill rows 0 to 3 across all 272 columns.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] tmp = { 272, 4 };
			return tmp;
		}

		/// <summary>
		/// record.Data must be an object[] of at least four strings; element i goes to row i, and
		/// any other element type fails the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
		}

		/// <summary>
		/// Each row is parsed with ValStr using the target header's own format, in the same order
		/// Generate wrote them.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Fifth heading line: a single 272-column row taken from Data[0].
	/// </summary>
	public class Report_Wydruk_Naglowek_5_29 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_29() {}
		public Report_Wydruk_Naglowek_5_29(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] tmp = { 272, 1 };
			return tmp;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			// Only v_Nagl5 is filled back.
			parent.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Same shape as the fifth heading but bound to v_Nagl6, which Report_Wydruk_Pocz_str_2__23
	/// also writes from its row 2.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_29 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_6_29() {}
		public Report_Wydruk_Naglowek_6_29(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] tmp = { 272, 1 };
			return tmp;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Builds the 14-row first-page header. Rows 0–5 come from the record, row 6 is a fixed code,
	/// and rows 7–13 draw the column table from fixed literals with column numbers 1–14 on row 12.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_24 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_24() {}
		public Report_Wydruk_Pocz_str_1_24(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] tmp = { 272, 14 };
			return tmp;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Data[0] fills columns 150–204 of row 0, and Read returns it to v_operator.
			TextField(150, 0, 55, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
			TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[4]);
			TextField(0, 5, 272, 1, (string) ((object[]) record.Data)[5]);
			TextField(0, 6, 8, 1, "EMWA-087");
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(7, 8, 8, 1, "€Zak€Ma€");
			TextField(21, 8, 11, 1, "S y m b o l");
			TextField(40, 8, 1, 1, "€");
			TextField(81, 8, 1, 1, "€");
			TextField(87, 8, 5, 1, "Numer");
			TextField(97, 8, 5, 1, "€Rod€");
			TextField(107, 8, 10, 1, "€Jednost-€");
			TextField(120, 8, 7, 1, "C e n a");
			TextField(131, 8, 1, 1, "€");
			TextField(136, 8, 2, 1, "Od");
			// Data[6] to Data[9] are four 10-column slots on row 8 at columns 139, 153, 177 and
			// 191, each following an "Od" or "do" literal. Read copies them raw into ve_D1_od,
			// ve_D1_do, ve_D2_od and ve_D2_do.
			TextField(139, 8, 10, 1, (string) ((object[]) record.Data)[6]);
			TextField(150, 8, 2, 1, "do");
			TextField(153, 8, 10, 1, (string) ((object[]) record.Data)[7]);
			TextField(168, 8, 1, 1, "€");
			TextField(174, 8, 2, 1, "Od");
			TextField(177, 8, 10, 1, (string) ((object[]) record.Data)[8]);
			TextField(188, 8, 2, 1, "do");
			TextField(191, 8, 10, 1, (string) ((object[]) record.Data)[9]);
			TextField(204, 8, 1, 1, "‡");
			TextField(0, 9, 15, 1, "‡ L.p. €ład€ga€");
			TextField(21, 9, 11, 1, "asortymentu");
			TextField(40, 9, 1, 1, "€");
			TextField(52, 9, 17, 1, "Nazwa asortymentu");
			TextField(81, 9, 1, 1, "€");
			TextField(85, 9, 10, 1, "katalogowy");
			TextField(97, 9, 11, 1, "€zaj€Miara€");
			TextField(110, 9, 3, 1, "-ka");
			TextField(116, 9, 1, 1, "€");
			TextField(120, 9, 6, 1, "zapasu");
			TextField(131, 9, 74, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““\u0083");
			TextField(0, 10, 1, 1, "‡");
			TextField(7, 10, 1, 1, "€");
			TextField(11, 10, 4, 1, "€z.€");
			TextField(40, 10, 1, 1, "€");
			TextField(81, 10, 1, 1, "€");
			TextField(97, 10, 5, 1, "€As.€");
			TextField(107, 10, 10, 1, "€ wyceny €");
			TextField(131, 10, 1, 1, "€");
			TextField(138, 10, 5, 1, "Ilość");
			TextField(149, 10, 1, 1, "€");
			TextField(155, 10, 7, 1, "Wartość");
			TextField(168, 10, 1, 1, "€");
			TextField(175, 10, 5, 1, "Ilość");
			TextField(186, 10, 1, 1, "€");
			TextField(192, 10, 7, 1, "Wartość");
			TextField(204, 10, 1, 1, "‡");
			TextField(0, 11, 205, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”“““““““““““““““““\u0083");
			TextField(0, 12, 1, 1, "‡");
			TextField(3, 12, 1, 1, "1");
			TextField(7, 12, 8, 1, "€ 2 €3 €");
			TextField(26, 12, 1, 1, "4");
			TextField(40, 12, 1, 1, "€");
			TextField(61, 12, 1, 1, "5");
			TextField(81, 12, 1, 1, "€");
			TextField(89, 12, 1, 1, "6");
			TextField(97, 12, 5, 1, "€ 7 €");
			TextField(104, 12, 1, 1, "8");
			TextField(107, 12, 1, 1, "€");
			TextField(111, 12, 1, 1, "9");
			TextField(116, 12, 1, 1, "€");
			TextField(123, 12, 2, 1, "10");
			TextField(131, 12, 1, 1, "€");
			TextField(140, 12, 2, 1, "11");
			TextField(149, 12, 1, 1, "€");
			TextField(158, 12, 2, 1, "12");
			TextField(168, 12, 1, 1, "€");
			TextField(176, 12, 2, 1, "13");
			TextField(186, 12, 1, 1, "€");
			TextField(194, 12, 2, 1, "14");
			TextField(204, 12, 1, 1, "‡");
			TextField(0, 13, 205, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Only five cells are read back: the row-0 slot is parsed with Formatv_operator, while the
		/// four slots on row 8 are stored as raw Data_String text without ValStr. Rows 1–5 are not
		/// read. The chain here goes four parents up, one more than in the other sections.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
			parent.parent.parent.parent.ve_D1_od.Data_String = TextRead(139, 8, 10, 1);
			parent.parent.parent.parent.ve_D1_do.Data_String = TextRead(153, 8, 10, 1);
			parent.parent.parent.parent.ve_D2_od.Data_String = TextRead(177, 8, 10, 1);
			parent.parent.parent.parent.ve_D2_do.Data_String = TextRead(191, 8, 10, 1);
		}
	}

	/// <summary>
	/// Six-row header for pages after the first. Row 0 reads "... c.d. str." followed by the page
	/// number, rows 1–2 come from the record, and rows 3–5 repeat the numbered column row of the
	/// first-page header.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__23 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__23() {}
		public Report_Wydruk_Pocz_str_2__23(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] tmp = { 272, 6 };
			return tmp;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 13, 1, "... c.d. str.");
			// The 13-character literal fills columns 0–12, so the page number Data[0] gets columns
			// 13–17, right-aligned. A one-character Data[1] follows at column 18.
			TextField(13, 0, 5, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
			TextField(0, 3, 205, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(3, 4, 1, 1, "1");
			TextField(7, 4, 8, 1, "€ 2 €3 €");
			TextField(26, 4, 1, 1, "4");
			TextField(40, 4, 1, 1, "€");
			TextField(61, 4, 1, 1, "5");
			TextField(81, 4, 1, 1, "€");
			TextField(89, 4, 1, 1, "6");
			TextField(97, 4, 5, 1, "€ 7 €");
			TextField(104, 4, 1, 1, "8");
			TextField(107, 4, 1, 1, "€");
			TextField(111, 4, 1, 1, "9");
			TextField(116, 4, 1, 1, "€");
			TextField(123, 4, 2, 1, "10");
			TextField(131, 4, 1, 1, "€");
			TextField(140, 4, 2, 1, "11");
			TextField(149, 4, 1, 1, "€");
			TextField(158, 4, 2, 1, "12");
			TextField(168, 4, 1, 1, "€");
			TextField(176, 4, 2, 1, "13");
			TextField(186, 4, 1, 1, "€");
			TextField(194, 4, 2, 1, "14");
			TextField(204, 4, 1, 1, "‡");
			TextField(0, 5, 205, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// The page number is kept as the raw 5-column text, so any padding from the right
		/// alignment stays in it. Row 2 is parsed into v_Nagl6, and row 1 and the column-18 cell
		/// are not read.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
