namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Class Browse_ROB_PrzekazROBTableRow.
    /// Implements the <see cref="System.Windows.Forms.UserControl" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public partial class Browse_ROB_PrzekazROBTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The row number
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// The parent table
        /// </summary>
        private Browse_ROB_PrzekazROBTable parentTable;
        /// <summary>
        /// The edittable rob przekaz rob sy zak sy zakladu z
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z;
        /// <summary>
        /// The edittable rob przekaz rob sy stan konto anal
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_PrzekazROB_SyStan_Konto_anal_;
        /// <summary>
        /// The edittable rob przekaz rob sy m od konto anal
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_PrzekazROB_SyMOd_Konto_anal_;
        /// <summary>
        /// The edittable rob przekaz rob dz real data
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_PrzekazROB_DzReal_Data;
        /// <summary>
        /// The edittable rob przekaz rob sy dok sy dokumentu z
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z;
        /// <summary>
        /// The edittable rob przekaz rob nr dok nr dokumentu
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_PrzekazROB_NrDok_NR_dokumentu;
        /// <summary>
        /// The edittable rob przekaz rob nr kolejny
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_PrzekazROB_Nr_Kolejny;
        /// <summary>
        /// The edittable rob przekaz rob ma partnera WW
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_PrzekazROB_Ma_Partnera_WW;
        
        /// <summary>
        /// The border label top
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// The border label bottom
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// The border label17
        /// </summary>
        private System.Windows.Forms.Label borderLabel17;
        /// <summary>
        /// The border label18
        /// </summary>
        private System.Windows.Forms.Label borderLabel18;
        /// <summary>
        /// The border label19
        /// </summary>
        private System.Windows.Forms.Label borderLabel19;
        /// <summary>
        /// The border label20
        /// </summary>
        private System.Windows.Forms.Label borderLabel20;
        /// <summary>
        /// The border label21
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;
        /// <summary>
        /// The border label22
        /// </summary>
        private System.Windows.Forms.Label borderLabel22;
        /// <summary>
        /// The border label23
        /// </summary>
        private System.Windows.Forms.Label borderLabel23;
        /// <summary>
        /// The border label24
        /// </summary>
        private System.Windows.Forms.Label borderLabel24;
    }
}
