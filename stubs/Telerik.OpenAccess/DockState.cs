// Stand-in for Telerik.Web.UI.DockState (Telerik UI for ASP.NET), written for this project (not the vendor's code).
// The code only keeps lists of it inside a serialisable class, so it is a plain serialisable class.
using System;

namespace Telerik.Web.UI
{
    [Serializable]
    public class DockState
    {
        public DockState()
        {
        }
    }
}
