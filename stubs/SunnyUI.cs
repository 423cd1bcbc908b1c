// Stand-in for the SunnyUI control library, which NuGet does not serve here: each control is the
// Windows Forms control it stands for, and BaseConfig<T>.Current keeps one shared T per type.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }
    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        static T current;
        public static T Current => current ??= new T();
    }
}
