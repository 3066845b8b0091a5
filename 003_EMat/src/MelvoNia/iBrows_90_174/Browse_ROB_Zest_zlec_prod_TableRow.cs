/*
 * A WinForms user control that shows one row of a browse table: eleven editors (nine numeric, two
 * text) in a single horizontal strip, with thin labels drawn as column separators and top and
 * bottom rules. The owning table sets Table, then calls InitializeData to load a record into the
 * editors, or to hide the row when no record is available, and calls SelectRow to mark which row
 * is current. Each editor has two handlers. The Enter handler reports the editor to the task's
 * executionControl as the current control. The Validated handler copies a value the user changed
 * back into the task's record, then passes control to executionControl.ExecuteFlow. All task state
 * is reached through Table.parentTask, so nothing in the row works until Table has been assigned.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174 {
  /// <summary>
  /// Holds no record data of its own: values are read from Table's record on load and written to
  /// the task's record on validation, and this row control only mirrors them.
  /// </summary>
  public class Browse_ROB_Zest_zlec_prod_TableRow : System.Windows.Forms.UserControl {

    /// <summary>
    /// Row index used by the Enter handler when it asks the table to initialise the task record;
    /// InitializeData takes a parameter with the same name but does not store it here, so the owner
    /// must set this field separately.
    /// </summary>
    public int RowNumber;


    private Browse_ROB_Zest_zlec_prod_Table parentTable;
    /// <summary>
    /// Assigned by the owning table; none of the members below check it for null.
    /// </summary>
    public virtual Browse_ROB_Zest_zlec_prod_Table Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Resolved through Table on every access rather than cached, so it always follows whatever
    /// table is currently assigned.
    /// </summary>
    private Browse_ROB_Zest_zlec_prod_ parentTask {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// Public so the owning table can reach the editors directly; each one is bound to one field of
    /// the record and starts read-only.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_Rok_Rok;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_Miesiac_Miesiac;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_Partner_Konto_anal_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.TextEditor EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_;

    public Browse_ROB_Zest_zlec_prod_TableRow() {
      InitializeComponent();
    }

    /// <summary>
    /// Top and Bottom are 664-pixel-wide horizontal rules; the numbered labels are 2x20 vertical
    /// separators placed at the column boundaries. SelectRow restyles all thirteen of them
    /// together.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;

    /// <summary>
    /// Runs when focus moves into the row. The task record for RowNumber is initialised only while
    /// the table's dbInit is false and the task form actually holds focus, so focus changes from
    /// outside the task do not trigger it.
    /// </summary>
    private void Browse_ROB_Zest_zlec_prod_TableRow_Enter(object sender, System.EventArgs e) {
      if(!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Every separator label shares this handler, so clicking a gap between editors focuses the row
    /// itself, which in turn raises the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The return value of Table.DataInitialize decides the outcome. If it is true, every editor is
    /// refreshed from Table's current record and the row is shown. If it is false, the editors are
    /// left as they are and only the row is hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if(Table.DataInitialize( RowNumber ) ) {

  // Editors are writable only outside select mode. The value is read into a decimal and pushed
  // through SetValueIfDifferent, so an editor is updated only when its stored value differs from
  // the record's value.
  EdittableROB_Zest_zlec_prod_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_Rok_Rok = Table.tableROB_Zest_zlec_prod_.Rok.Rok;
  EdittableROB_Zest_zlec_prod_Rok_Rok.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_Rok_Rok);

  EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_Miesiac_Miesiac = Table.tableROB_Zest_zlec_prod_.Miesiac.Miesiac;
  EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_Miesiac_Miesiac);

  EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Same pattern repeats for every numeric column; only the record field and the target editor
  // change.
  decimal bufEdittableROB_Zest_zlec_prod_Partner_Konto_anal_ = Table.tableROB_Zest_zlec_prod_.Partner.Konto_anal_;
  EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_Partner_Konto_anal_);

  EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z = Table.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z;
  EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z);

  EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z = Table.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z;
  EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z);

  EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
  // Text columns read a string and use SetTextIfDifferent instead of SetValueIfDifferent; the
  // read-only rule is the same.
  string bufEdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z = Table.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z;
  EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.SetTextIfDifferent(bufEdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z);

  EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu = Table.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu;
  EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu);

  EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
  string bufEdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z = Table.tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z;
  EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.SetTextIfDifferent(bufEdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z);

  EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_MKP1_Konto_synt_ = Table.tableROB_Zest_zlec_prod_.MKP1.Konto_synt_;
  EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_MKP1_Konto_synt_);

  EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_MPK2_Konto_subs_ = Table.tableROB_Zest_zlec_prod_.MPK2.Konto_subs_;
  EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_MPK2_Konto_subs_);

  EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
  decimal bufEdittableROB_Zest_zlec_prod_MPK3_Konto_anal_ = Table.tableROB_Zest_zlec_prod_.MPK3.Konto_anal_;
  EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.SetValueIfDifferent(bufEdittableROB_Zest_zlec_prod_MPK3_Konto_anal_);

        // Reached only when DataInitialize accepted the row, after every editor has been
        // refreshed.
        Visible = true;
      } else {
        // A row with no data is hidden but keeps its previous editor contents.
        Visible = false;
      }
    } // InitializeData

    /// <summary>
    /// Highlights or un-highlights the row. Selected rows get FixedSingle borders on all thirteen
    /// labels, and unselected rows go back to the Fixed3D style set in InitializeComponent.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if(selected) {
        // Visibility and focus are forced only when the task holds focus; otherwise selecting just
        // changes the border style.
        if(parentTask.ContainsFocus) {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel23.BorderStyle = BorderStyle.FixedSingle;
        borderLabel24.BorderStyle = BorderStyle.FixedSingle;
        borderLabel25.BorderStyle = BorderStyle.FixedSingle;
        borderLabel26.BorderStyle = BorderStyle.FixedSingle;
        borderLabel27.BorderStyle = BorderStyle.FixedSingle;
        borderLabel28.BorderStyle = BorderStyle.FixedSingle;
        borderLabel29.BorderStyle = BorderStyle.FixedSingle;
        borderLabel30.BorderStyle = BorderStyle.FixedSingle;
        borderLabel31.BorderStyle = BorderStyle.FixedSingle;
        borderLabel32.BorderStyle = BorderStyle.FixedSingle;
        borderLabel33.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel23.BorderStyle = BorderStyle.Fixed3D;
        borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        borderLabel25.BorderStyle = BorderStyle.Fixed3D;
        borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        borderLabel32.BorderStyle = BorderStyle.Fixed3D;
        borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      }
    } // SelectRow

    /// <summary>
    /// Builds the row's layout between SuspendLayout and ResumeLayout. Every editor starts ReadOnly
    /// with a Minimum of 0 and a Maximum sized to its digit count, for example 9999 for the first
    /// column and 9999999 for the two 54-pixel columns. The separators split the 664-pixel width
    /// into columns, for example 0–42 for the first editor (at x=5, 32 wide) and 42–94 for the
    /// second. Enter and Validated handlers are wired for each editor, and the row's own Enter
    /// event is wired last.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableROB_Zest_zlec_prod_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();

      this.EdittableROB_Zest_zlec_prod_Rok_Rok.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Name = "EdittableROB_Zest_zlec_prod_Rok_Rok";
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.TabIndex = 1;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Rok_Rok_Enter);
      this.EdittableROB_Zest_zlec_prod_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Rok_Rok_Validated);

      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Location = new System.Drawing.Point(48, 3);
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Name = "EdittableROB_Zest_zlec_prod_Miesiac_Miesiac";
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.TabIndex = 2;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Enter);
      this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Validated);

      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Location = new System.Drawing.Point(99, 3);
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Name = "EdittableROB_Zest_zlec_prod_Partner_Konto_anal_";
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.TabIndex = 3;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Enter);
      this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Validated);

      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(162, 3);
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Name = "EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z";
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.TabIndex = 4;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Enter);
      this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Validated);

      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(209, 3);
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Name = "EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z";
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.TabIndex = 5;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Enter);
      this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Validated);

      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(256, 3);
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z";
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.TabIndex = 6;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Validated);

      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Location = new System.Drawing.Point(304, 3);
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Name = "EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu";
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.TabIndex = 7;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Enter);
      this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Validated);

      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(361, 3);
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Name = "EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z";
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.TabIndex = 8;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Enter);
      this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Validated);

      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Location = new System.Drawing.Point(496, 3);
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Maximum = new decimal(new int[] {999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Name = "EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_";
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.TabIndex = 9;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Enter);
      this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Validated);

      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Location = new System.Drawing.Point(540, 3);
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Maximum = new decimal(new int[] {9999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Name = "EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_";
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.TabIndex = 10;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Enter);
      this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Validated);

      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.ForeColor = SystemColors.WindowText;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.HasPadding = true;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Location = new System.Drawing.Point(584, 3);
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Name = "EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_";
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.ReadOnly = true;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.TabIndex = 11;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.TabStop = true;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Enter);
      this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Validated);

      borderLabelTop = new Label();
      borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(664, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);

      borderLabelBottom = new Label();
      borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new Point(0, 19);
      borderLabelBottom.Size = new System.Drawing.Size(664, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      borderLabel23 = new Label();
      borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel23.Name = "borderLabel23";
      borderLabel23.AutoSize = false;
      borderLabel23.Text = "";
      borderLabel23.Location = new Point(0, 0);
      borderLabel23.Size = new System.Drawing.Size(2, 20);
      borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      borderLabel24 = new Label();
      borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel24.Name = "borderLabel24";
      borderLabel24.AutoSize = false;
      borderLabel24.Text = "";
      borderLabel24.Location = new Point(42, 0);
      borderLabel24.Size = new System.Drawing.Size(2, 20);
      borderLabel24.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel24);
      borderLabel25 = new Label();
      borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel25.Name = "borderLabel25";
      borderLabel25.AutoSize = false;
      borderLabel25.Text = "";
      borderLabel25.Location = new Point(94, 0);
      borderLabel25.Size = new System.Drawing.Size(2, 20);
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      borderLabel26 = new Label();
      borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel26.Name = "borderLabel26";
      borderLabel26.AutoSize = false;
      borderLabel26.Text = "";
      borderLabel26.Location = new Point(158, 0);
      borderLabel26.Size = new System.Drawing.Size(2, 20);
      borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel26);
      borderLabel27 = new Label();
      borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel27.Name = "borderLabel27";
      borderLabel27.AutoSize = false;
      borderLabel27.Text = "";
      borderLabel27.Location = new Point(204, 0);
      borderLabel27.Size = new System.Drawing.Size(2, 20);
      borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel27);
      borderLabel28 = new Label();
      borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel28.Name = "borderLabel28";
      borderLabel28.AutoSize = false;
      borderLabel28.Text = "";
      borderLabel28.Location = new Point(251, 0);
      borderLabel28.Size = new System.Drawing.Size(2, 20);
      borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      borderLabel29 = new Label();
      borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel29.Name = "borderLabel29";
      borderLabel29.AutoSize = false;
      borderLabel29.Text = "";
      borderLabel29.Location = new Point(299, 0);
      borderLabel29.Size = new System.Drawing.Size(2, 20);
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      borderLabel30 = new Label();
      borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel30.Name = "borderLabel30";
      borderLabel30.AutoSize = false;
      borderLabel30.Text = "";
      borderLabel30.Location = new Point(356, 0);
      borderLabel30.Size = new System.Drawing.Size(2, 20);
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      borderLabel31 = new Label();
      borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel31.Name = "borderLabel31";
      borderLabel31.AutoSize = false;
      borderLabel31.Text = "";
      borderLabel31.Location = new Point(491, 0);
      borderLabel31.Size = new System.Drawing.Size(2, 20);
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      borderLabel32 = new Label();
      borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel32.Name = "borderLabel32";
      borderLabel32.AutoSize = false;
      borderLabel32.Text = "";
      borderLabel32.Location = new Point(535, 0);
      borderLabel32.Size = new System.Drawing.Size(2, 20);
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      borderLabel33 = new Label();
      borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel33.Name = "borderLabel33";
      borderLabel33.AutoSize = false;
      borderLabel33.Text = "";
      borderLabel33.Location = new Point(579, 0);
      borderLabel33.Size = new System.Drawing.Size(2, 20);
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel33);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_Rok_Rok);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_Miesiac_Miesiac);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_Partner_Konto_anal_);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_);
      this.Controls.Add(this.EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_);
      this.Size = new System.Drawing.Size(664, 20);
      this.Enter += new System.EventHandler(this.Browse_ROB_Zest_zlec_prod_TableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    } // InitializeComponent

    /// <summary>
    /// CurrentControl is assigned before HasControlChanged is asked, so the check sees this editor
    /// as the new current control; the status line is cleared only when the check reports a change.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_Rok_Rok_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_Rok_Rok_Enter

    /// <summary>
    /// Three steps, in order. The user's value is written back only when binding is on, the editor
    /// is enabled and writable, and the user actually modified it. Then the previous and current
    /// controls are recorded. Last, the task flow runs from this editor to whatever control now
    /// holds focus in the row.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_Rok_Rok_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_Rok_Rok.Enabled && !EdittableROB_Zest_zlec_prod_Rok_Rok.ReadOnly && EdittableROB_Zest_zlec_prod_Rok_Rok.IsUserModified) {
          // The decimal Value is cast to int, which drops any fractional part (12.7 becomes 12);
          // the Maximum of 9999 keeps it well inside int range.
          parentTask.tableROB_Zest_zlec_prod_.Rok.Rok = (int)EdittableROB_Zest_zlec_prod_Rok_Rok.Value;
      }

      // These steps run even when nothing was written back, so moving through read-only fields in
      // select mode still drives the task flow.
      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_Rok_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // The sender is passed as the source control and ActiveControl as the destination;
      // ExecuteFlow receives the task explicitly rather than finding it itself.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_Rok_Rok_Validated

    /// <summary>
    /// Same Enter logic as the first column: register the editor as current, then clear the status
    /// message if the current control changed.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Enter

    /// <summary>
    /// Same guarded write-back and flow hand-off as the first column, for the field with a Maximum
    /// of 99.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Enabled && !EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.ReadOnly && EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.IsUserModified) {
          // Writes to parentTask's record, while InitializeData reads from Table's record; both
          // are reached through Table.
          parentTask.tableROB_Zest_zlec_prod_.Miesiac.Miesiac = (int)EdittableROB_Zest_zlec_prod_Miesiac_Miesiac.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_Miesiac_Miesiac;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_Miesiac_Miesiac_Validated

    private void EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Enter

    /// <summary>
    /// The Maximum of 9999999 is within int range, so the cast below cannot overflow.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Enabled && !EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.ReadOnly && EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.IsUserModified) {
          // Any fractional part is dropped by the cast, as in the other numeric columns.
          parentTask.tableROB_Zest_zlec_prod_.Partner.Konto_anal_ = (int)EdittableROB_Zest_zlec_prod_Partner_Konto_anal_.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_Partner_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_Partner_Konto_anal__Validated

    private void EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Enter

    /// <summary>
    /// Guarded write-back for the column with a Maximum of 999, followed by the usual control
    /// bookkeeping and flow call.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z = (int)EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_SyZak_SY_zakladu_Z_Validated

    private void EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Enter

    /// <summary>
    /// Guarded write-back for the column with a Maximum of 99, followed by the same bookkeeping and
    /// flow call.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z = (int)EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_SyMag_SY_magazynu_Z_Validated

    private void EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Enter

    /// <summary>
    /// Text column: when the guard passes, the editor's Text is stored as it stands, with no cast
    /// or trimming here.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.IsUserModified) {
          // Assigns the raw Text string; whatever length limit applies comes from the editor's
          // mask, not from this handler.
          parentTask.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z = EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_SyDok_SY_dokumentu_Z_Validated

    private void EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Enter

    /// <summary>
    /// Numeric column with a Maximum of 999999; the guard and the int cast work as in the other
    /// numeric handlers.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Enabled && !EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.ReadOnly && EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu = (int)EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_NrDok_NR_dokumentu_Validated

    private void EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Enter

    /// <summary>
    /// Second text column, with a 15-character mask; its Text is copied straight into the record
    /// when the guard passes.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z = EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_SyZlec_Zlecenie_Z_Validated

    private void EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Enter

    /// <summary>
    /// Guarded write-back for the column with a Maximum of 999, then control bookkeeping and the
    /// flow call.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Enabled && !EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.ReadOnly && EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.MKP1.Konto_synt_ = (int)EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_MKP1_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_MKP1_Konto_synt__Validated

    private void EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Enter

    /// <summary>
    /// Guarded write-back for the column with a Maximum of 9999, then control bookkeeping and the
    /// flow call.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Enabled && !EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.ReadOnly && EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.IsUserModified) {
          parentTask.tableROB_Zest_zlec_prod_.MPK2.Konto_subs_ = (int)EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_MPK2_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_MPK2_Konto_subs__Validated

    private void EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if(parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    } // EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Enter

    /// <summary>
    /// Last editor in tab order (TabIndex 11). The destination passed to ExecuteFlow is whatever
    /// ActiveControl the row reports after validation.
    /// </summary>
    private void EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Validated(object sender, System.EventArgs e) {
      
      if(parentTask.executionControl.BindControls && EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Enabled && !EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.ReadOnly && EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.IsUserModified) {
          // The Maximum of 9999999 fits in int, so the cast only truncates and never overflows.
          parentTask.tableROB_Zest_zlec_prod_.MPK3.Konto_anal_ = (int)EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zest_zlec_prod_MPK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } // EdittableROB_Zest_zlec_prod_MPK3_Konto_anal__Validated

  } // Browse_ROB_Zest_zlec_prod_TableRow

} // namespace MelvoNia.iBrows_90_174
