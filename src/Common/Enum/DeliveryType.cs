namespace Jalranor.Common.Enum
{
    /// <summary>
    /// Lists the sides a stock animal is delivered from (Stock.DeliveryType).
    /// </summary>
    public enum DeliveryType
    {
        /// <summary>
        /// No delivery side is known.
        /// </summary>
        None,

        /// <summary>
        /// Delivered from the left.
        /// </summary>
        Left,

        /// <summary>
        /// Delivered from the right.
        /// </summary>
        Right,

        /// <summary>
        /// Delivered from either side.
        /// </summary>
        Both
    }
}
