// Stand-in for Telerik UI for WinForms (commercial, not served by any registry here): only what this program calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
