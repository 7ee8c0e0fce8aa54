namespace OutlookShortcutBar
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The numeric values travel across COM unchanged, so do not reorder or renumber them.
    /// </summary>
    [Guid("D86880EB-B96F-4a71-9052-D4F2229A1860")]
    public enum eAlphaIconSizes
    {
        /// <summary>
        /// Sizes rise from 0 upward.
        /// </summary>
        Small = 0,
        Medium = 1,
        Large = 2,
        ExtraLarge = 3
    }
}
