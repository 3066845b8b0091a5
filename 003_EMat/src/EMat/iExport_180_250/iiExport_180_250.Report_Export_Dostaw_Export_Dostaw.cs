namespace EMat.iExport_180_250
{
    using System;
    using global::System.Windows.Forms;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Report;
    using global::KMPRuntime.UI;
    
    #pragma warning disable format
    
    /// <summary>
    /// Data control that performs the application logic.
    /// </summary>
    [DataRecord()]
    public class Report_Export_Dostaw_Export_Dostaw : KMPRuntime.Report.DataRecord<Export_Dostaw>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="containingObject">Object that contains this record instance</param>
        public Report_Export_Dostaw_Export_Dostaw(Export_Dostaw containingObject)
            : 
                base(containingObject)
        {
        }
    }
}
