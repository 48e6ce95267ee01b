/*
 * Defines the main WPF window, whose constructor only loads its XAML layout, plus a class holding
 * two strings.
 */
using System.Windows;
namespace Copy_School_E_Mail
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
    class JsonModel
    {
        public string TBZ { get; set; }
        public string BMS { get; set; }
    }
}
