using System.Windows;
namespace WpfApplication141 {
    public partial class App : Application {
    }
}
