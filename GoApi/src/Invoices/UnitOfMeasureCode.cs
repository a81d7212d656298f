namespace GoApi.Invoices
{
    /// <summary>
    /// The supported Unit of Measure Codes
    /// </summary>
    public enum UnitOfMeasureCode
    {
        /// <summary>
        /// Box
        /// </summary>
        BX = 1,
        /// <summary>
        /// Metre
        /// </summary>
        MTR = 2,
        /// <summary>
        /// Kilometre
        /// </summary>
        KMT = 3,
        /// <summary>
        /// Kilogram
        /// </summary>
        KGM = 4,
        /// <summary>
        /// Item
        /// </summary>
        EA = 5,
        /// <summary>
        /// Litre
        /// </summary>
        LTR = 6,
        /// <summary>
        /// Hour
        /// </summary>
        HUR = 7,
        /// <summary>
        /// Day
        /// </summary>
        DAY = 8,
        /// <summary>
        /// Square Metres
        /// </summary>
        MTK = 9,
        /// <summary>
        /// Cubic Metres
        /// </summary>
        MTQ = 10,
        /// <summary>
        /// Metric tonne
        /// </summary>
        TNE = 11,
        /// <summary>
        /// Month
        /// </summary>
        MON = 12,
        /// <summary>
        /// Year
        /// </summary>
        ANN = 13,
        /// <summary>
        /// Quarter (three months)
        /// </summary>
        QAN = 14,
    }
}
