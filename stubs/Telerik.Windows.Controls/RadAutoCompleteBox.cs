// Stand-in for the control library's RadAutoCompleteBox, which no registry serves here: an
// editable ComboBox, so typing a name picks the matching item.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadAutoCompleteBox : ComboBox
    {
        public RadAutoCompleteBox()
        {
            this.IsEditable = true;
        }

        public SelectionMode SelectionMode { get; set; }

        /// <summary>
        /// The text typed in the box.
        /// </summary>
        public string SearchText
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value;
            }
        }
    }
}
