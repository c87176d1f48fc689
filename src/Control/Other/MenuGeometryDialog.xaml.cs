/*
 * Border-based control whose constructor only loads the layout and content declared in its XAML.
 */
using System.Windows.Controls;

namespace GeekDesk.Control.Other {
    /// <summary>
    /// MenuGeometryDialog.xaml 的交互逻辑
    /// </summary>
    public partial class MenuGeometryDialog : Border {
        public MenuGeometryDialog() {
            InitializeComponent();
        }
    }
}
