/*
 * Stand-in for the SunnyUI control library, which the package registry here does not serve.
 * Only the types that the options dialog uses, each a thin subclass of the Windows Forms control
 * that does the real work.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected UISymbolButton btnOK;
        protected UISymbolButton btnCancel;

        public UIEditForm()
        {
            btnOK = new UISymbolButton { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            btnCancel = new UISymbolButton { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(buttons);
        }
    }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
