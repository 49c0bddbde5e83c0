namespace Velleren
{
    /// <summary>
    /// How a populate method of MainForm fills a panel from the Current__ rows.
    /// </summary>
    internal enum PopulatingType
    {
        /// <summary>
        /// Sets the Current__ rows of the panel to null and clears its fields.
        /// </summary>
        Cleaning,

        /// <summary>
        /// Looks the rows of the panel up from the Current__ rows they depend on, then fills the
        /// fields.
        /// </summary>
        FindingRowsAndSettingFields,

        /// <summary>
        /// Keeps the rows already set (e.g. by a dialog that has just created or updated them) and
        /// only fills the fields.
        /// </summary>
        SettingFieldsOnly
    }
}
