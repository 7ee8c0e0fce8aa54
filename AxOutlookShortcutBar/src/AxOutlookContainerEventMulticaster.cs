/*
 * Wraps an AxOutlookContainer in an object that implements OutlookShortcutBar.__OutlookContainer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.ComponentModel;
using System.Runtime.InteropServices;

namespace AxOutlookShortcutBar
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this object only through the interfaces it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxOutlookContainerEventMulticaster : OutlookShortcutBar.__OutlookContainer
    {
        /// <summary>
        /// Set only by the constructor, with no null check, so it is null if the caller passes
        /// null.
        /// </summary>
        private AxOutlookContainer parent;

        public AxOutlookContainerEventMulticaster(AxOutlookContainer parent)
        {
            this.parent = parent;
        }
    }
}
